// Stand-in for MonsterCalculate of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterCuriousState.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class MonsterCalculate : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetLookAtForward_0;

	static MonsterCalculate()
	{
		Il2CppClassPointerStore<MonsterCalculate>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterCalculate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCalculate>.NativeClassPtr);
		NativeMethodInfoPtr_GetLookAtForward_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterCalculate>.NativeClassPtr, false, "GetLookAtForward", "Vector3", "Vector3", "Vector3", "Vector3");
	}

	public MonsterCalculate(IntPtr pointer) : base(pointer) { }

	public static unsafe Vector3 GetLookAtForward(Vector3 from, Vector3 to, Vector3 defaultForward)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&from);
		args[1] = (IntPtr)(&to);
		args[2] = (IntPtr)(&defaultForward);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLookAtForward_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}
}
