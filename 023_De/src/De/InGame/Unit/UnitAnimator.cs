// Stand-in for UnitAnimator of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class UnitAnimator : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Animator;

	static UnitAnimator()
	{
		Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "UnitAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr);
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr, "Animator");
	}

	public UnitAnimator(IntPtr pointer) : base(pointer) { }

	public unsafe Animator Animator
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
