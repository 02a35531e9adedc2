// Stand-in for HumanBody of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState; the type of Human.Body, which no caller names): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class HumanBody : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_HoldInteraction_0;

	static HumanBody()
	{
		Il2CppClassPointerStore<HumanBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "HumanBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanBody>.NativeClassPtr);
		NativeMethodInfoPtr_HoldInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HumanBody>.NativeClassPtr, false, "HoldInteraction", "System.Void", "IInteractiveObject");
	}

	public HumanBody(IntPtr pointer) : base(pointer) { }

	public unsafe void HoldInteraction(IInteractiveObject target)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
