// Stand-in for UnitManager of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class UnitManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__unitLookupByNetworkObjectId;

	static UnitManager()
	{
		Il2CppClassPointerStore<UnitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitManager>.NativeClassPtr);
		NativeFieldInfoPtr__unitLookupByNetworkObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitManager>.NativeClassPtr, "_unitLookupByNetworkObjectId");
	}

	public UnitManager(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, UnitModel> _unitLookupByNetworkObjectId
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitLookupByNetworkObjectId)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, UnitModel>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitLookupByNetworkObjectId), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
