// Stand-in for GoodsTableData of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Exposes a goods row's float price array and its name, both read from the native object at their
/// field offsets.
/// </summary>
public class GoodsTableData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__price;
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	static GoodsTableData()
	{
		Il2CppClassPointerStore<GoodsTableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "GoodsTableData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsTableData>.NativeClassPtr);
		NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTableData>.NativeClassPtr, "_price");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTableData>.NativeClassPtr, "Name");
	}

	public GoodsTableData(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _price
	{
		// Returns a wrapper over the native float array, or null when the field is zero; its
		// length and contents are those of the native array.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe string Name
	{
		// Converts the native string to a new managed string on each read, so every read
		// allocates.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)); return IL2CPP.Il2CppStringToManaged(value); }
		// The managed value is first copied into a new native string, and that string's pointer is
		// then stored through the write barrier.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
}
