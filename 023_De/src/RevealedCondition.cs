// Stand-in for RevealedCondition of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterBody.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class RevealedCondition : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckRevealed_0;

	static RevealedCondition()
	{
		Il2CppClassPointerStore<RevealedCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RevealedCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealedCondition>.NativeClassPtr);
		NativeMethodInfoPtr_CheckRevealed_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RevealedCondition>.NativeClassPtr, false, "CheckRevealed", "System.Boolean", "System.Int32");
	}

	public RevealedCondition(IntPtr pointer) : base(pointer) { }

	public unsafe bool CheckRevealed(int inventoryIndex)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&inventoryIndex);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRevealed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
