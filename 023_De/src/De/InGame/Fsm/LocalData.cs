// Stand-in for LocalData of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class LocalData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Raid;

	static LocalData()
	{
		Il2CppClassPointerStore<LocalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "LocalData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalData>.NativeClassPtr);
		NativeFieldInfoPtr_Raid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalData>.NativeClassPtr, "Raid");
	}

	public LocalData(IntPtr pointer) : base(pointer) { }

	public unsafe RaidData Raid
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raid)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RaidData>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raid), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
