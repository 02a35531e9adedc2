// Stand-in for GameProgramming of the game's Assembly-CSharp assembly (no part holds it; global namespace with no clue): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameProgramming : Il2CppSystem.Object
{
	static GameProgramming()
	{
		Il2CppClassPointerStore<GameProgramming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameProgramming");
	}

	public GameProgramming(IntPtr pointer) : base(pointer) { }

	public class Skill : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetEquipCode_0;

		static Skill()
	{
			Il2CppClassPointerStore<GameProgramming.Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameProgramming>.NativeClassPtr, "Skill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameProgramming.Skill>.NativeClassPtr);
			NativeMethodInfoPtr_GetEquipCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProgramming.Skill>.NativeClassPtr, false, "GetEquipCode", "System.Int32", "ESkillCode");
		}

		public Skill(IntPtr pointer) : base(pointer) { }

		public static unsafe int GetEquipCode(GameCommon.Enum.ESkillCode skillCode)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&skillCode);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipCode_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	}
}
