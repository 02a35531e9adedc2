// Stand-in for MainThreadContext of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState; the type of its Context, which no caller names): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class MainThreadContext : Il2CppSystem.Object
{

	static MainThreadContext()
	{
		Il2CppClassPointerStore<MainThreadContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "MainThreadContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadContext>.NativeClassPtr);
	}

	public MainThreadContext(IntPtr pointer) : base(pointer) { }

	public unsafe void RunOnMainTread(Action action)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(action));
		IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "MainThreadContext"), false, "RunOnMainTread", "System.Void", "System.Action");
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
