// Stand-in for StatusEffectData of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native StatusEffectData object for its single field, _info, a native list of
/// StatusEffectInfo entries.
/// </summary>
public class StatusEffectData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__info;

	/// <summary>
	/// The class pointer is stored and the class initialized before the field lookup that needs it.
	/// </summary>
	static StatusEffectData()
	{
		Il2CppClassPointerStore<StatusEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "StatusEffectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectData>.NativeClassPtr);
		NativeFieldInfoPtr__info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectData>.NativeClassPtr, "_info");
	}

	public StatusEffectData(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// A zero field pointer gives null, not an empty list, so callers must check for null before
	/// iterating; the setter stores the new list through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StatusEffectInfo> _info
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatusEffectInfo>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
