// Stand-in for StatusBuffEffect of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native StatusBuffEffect object: two value fields are read and written in place, and
/// one reference field, BuffEffect, leads to a StatusBuffEffectData.
/// </summary>
public class StatusBuffEffect : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_effectType;
	private static readonly IntPtr NativeFieldInfoPtr_Key;
	private static readonly IntPtr NativeFieldInfoPtr_BuffEffect;

	/// <summary>
	/// The class pointer is stored and initialized before the three field lookups, because they
	/// need it.
	/// </summary>
	static StatusBuffEffect()
	{
		Il2CppClassPointerStore<StatusBuffEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "StatusBuffEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusBuffEffect>.NativeClassPtr);
		NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuffEffect>.NativeClassPtr, "effectType");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuffEffect>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_BuffEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuffEffect>.NativeClassPtr, "BuffEffect");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public StatusBuffEffect(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Value fields such as effectType and Key are written directly into native memory at the field
	/// offset; they need no write barrier because they store no reference.
	/// </summary>
	public unsafe EStatusEffectType effectType
	{
		get { return *(EStatusEffectType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)); }
		set { *(EStatusEffectType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)) = value; }
	}

	public unsafe int Key
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value; }
	}

	/// <summary>
	/// A zero pointer gives null; the setter stores the new reference through
	/// il2cpp_gc_wbarrier_set_field so the native collector sees it.
	/// </summary>
	public unsafe StatusBuffEffectData BuffEffect
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffEffect)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusBuffEffectData>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffEffect), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
