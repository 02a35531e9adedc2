// Stand-in for CallbackTask of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class CallbackTask : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Forget_0;

	static CallbackTask()
	{
		Il2CppClassPointerStore<CallbackTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CallbackTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackTask>.NativeClassPtr);
		NativeMethodInfoPtr_Forget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackTask>.NativeClassPtr, false, "Forget", "System.Void");
	}

	public CallbackTask(IntPtr pointer) : base(pointer) { }

	public unsafe void Forget()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Forget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
