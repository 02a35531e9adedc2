// Stand-in for UnitAnimationHolder of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class UnitAnimationHolder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_UnitAnimator;
	private static readonly IntPtr NativeMethodInfoPtr_SetAI_1;

	static UnitAnimationHolder()
	{
		Il2CppClassPointerStore<UnitAnimationHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "UnitAnimationHolder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimationHolder>.NativeClassPtr);
		NativeFieldInfoPtr_UnitAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimationHolder>.NativeClassPtr, "UnitAnimator");
		NativeMethodInfoPtr_SetAI_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitAnimationHolder>.NativeClassPtr, false, "SetAI", "System.Void", "UnitStateMachine");
	}

	public UnitAnimationHolder(IntPtr pointer) : base(pointer) { }

	public unsafe UnitAnimator UnitAnimator
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAnimator)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitAnimator>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAnimator), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe void SetAI(De.InGame.Fsm.UnitStateMachine stateMachine)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAI_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// The AI notification UnitController hands in; a plain delegate kept on the managed side.
	public System.Action OnAiNotify { get; set; }
}
