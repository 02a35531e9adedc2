// Stand-in for InGameEvents of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs (through GameManager) imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

public class InGameEvents : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawStartEvent_0;

	static InGameEvents()
	{
		Il2CppClassPointerStore<InGameEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "InGameEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameEvents>.NativeClassPtr);
		NativeMethodInfoPtr_DrawStartEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameEvents>.NativeClassPtr, false, "DrawStartEvent", "System.Void", "System.UInt64");
	}

	public InGameEvents(IntPtr pointer) : base(pointer) { }

	public unsafe void DrawStartEvent(ulong clientId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&clientId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawStartEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
