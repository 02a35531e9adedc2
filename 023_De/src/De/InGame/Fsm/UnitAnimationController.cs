// Stand-in for UnitAnimationController of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class UnitAnimationController : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_0;

	static UnitAnimationController()
	{
		Il2CppClassPointerStore<UnitAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitAnimationController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimationController>.NativeClassPtr);
		NativeMethodInfoPtr_IsCompleted_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitAnimationController>.NativeClassPtr, false, "IsCompleted", "System.Boolean", "System.Boolean");
	}

	public UnitAnimationController(IntPtr pointer) : base(pointer) { }

	public unsafe bool IsCompleted(bool waitChatText)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&waitChatText);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
