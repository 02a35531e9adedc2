// Stand-in for UnitCommonLogic of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class UnitCommonLogic : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_DooDrip;

	static UnitCommonLogic()
	{
		Il2CppClassPointerStore<UnitCommonLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "UnitCommonLogic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCommonLogic>.NativeClassPtr);
		NativeFieldInfoPtr_DooDrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCommonLogic>.NativeClassPtr, "DooDrip");
	}

	public UnitCommonLogic(IntPtr pointer) : base(pointer) { }

	public unsafe DooDrip DooDrip
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DooDrip)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DooDrip>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DooDrip), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
