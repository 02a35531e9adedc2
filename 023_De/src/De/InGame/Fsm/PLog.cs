// Stand-in for PLog of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class PLog : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_LogAssert_0;

	static PLog()
	{
		Il2CppClassPointerStore<PLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLog>.NativeClassPtr);
		NativeMethodInfoPtr_LogAssert_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PLog>.NativeClassPtr, false, "LogAssert", "System.Void", "System.String", "System.String");
	}

	public PLog(IntPtr pointer) : base(pointer) { }

	public static unsafe void LogAssert(string category, string message)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogAssert_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
