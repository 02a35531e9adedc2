// Stand-in for DataTableBinder of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// A native component that exposes a single reference field, reached by the offset of a handle
/// resolved once in the static constructor.
/// </summary>
public class DataTableBinder : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__characterModel;

	static DataTableBinder()
	{
		Il2CppClassPointerStore<DataTableBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "DataTableBinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataTableBinder>.NativeClassPtr);
		// The field is found by its native name, including the leading underscore; the lookup
		// needs the class pointer stored above.
		NativeFieldInfoPtr__characterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataTableBinder>.NativeClassPtr, "_characterModel");
	}

	public DataTableBinder(IntPtr pointer) : base(pointer) { }

	public unsafe CharacterModel _characterModel
	{
		// Reads the pointer stored in the field; a zero pointer yields null instead of a wrapper.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModel)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterModel>(value); }
		// Assignment goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
		// the garbage collector sees the change.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModel), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
