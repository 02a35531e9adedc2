// Stand-in for StatusBuffEffectData of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native StatusBuffEffectData object, whose five value fields are all read and written
/// in place at offsets found by name; none of them holds a reference, so no member needs a write
/// barrier.
/// </summary>
public class StatusBuffEffectData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_rate_value;
	private static readonly IntPtr NativeFieldInfoPtr_range;
	private static readonly IntPtr NativeFieldInfoPtr_EffectType;
	private static readonly IntPtr NativeFieldInfoPtr_forced_self_revive_loadout;
	private static readonly IntPtr NativeFieldInfoPtr_HasConditionalForceSelfRevive;

	/// <summary>
	/// All five lookups take the class pointer stored on the first line, so that line must run
	/// first.
	/// </summary>
	static StatusBuffEffectData()
	{
		Il2CppClassPointerStore<StatusBuffEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "StatusBuffEffectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusBuffEffectData>.NativeClassPtr);
		NativeFieldInfoPtr_rate_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuffEffectData>.NativeClassPtr, "rate_value");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuffEffectData>.NativeClassPtr, "range");
		NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuffEffectData>.NativeClassPtr, "EffectType");
		NativeFieldInfoPtr_forced_self_revive_loadout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuffEffectData>.NativeClassPtr, "forced_self_revive_loadout");
		NativeFieldInfoPtr_HasConditionalForceSelfRevive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuffEffectData>.NativeClassPtr, "HasConditionalForceSelfRevive");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created.
	/// </summary>
	public StatusBuffEffectData(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Floats are read and written as 4 bytes at the field offset, and that offset is fetched from
	/// the native runtime again on every access.
	/// </summary>
	public unsafe float rate_value
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate_value)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate_value)) = value; }
	}

	public unsafe float range
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value; }
	}

	/// <summary>
	/// An enum field is read with the width of the managed enum's underlying type, so that type
	/// must match the native field's width for the read to land on the right bytes.
	/// </summary>
	public unsafe EStatusEffectType EffectType
	{
		get { return *(EStatusEffectType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)); }
		set { *(EStatusEffectType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)) = value; }
	}

	/// <summary>
	/// forced_self_revive_loadout follows the same rule and uses EForcedSelfReviveLoadoutType for
	/// its width.
	/// </summary>
	public unsafe EForcedSelfReviveLoadoutType forced_self_revive_loadout
	{
		get { return *(EForcedSelfReviveLoadoutType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced_self_revive_loadout)); }
		set { *(EForcedSelfReviveLoadoutType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced_self_revive_loadout)) = value; }
	}

	/// <summary>
	/// The Boolean is read and written as a single byte; the property applies no default of its
	/// own.
	/// </summary>
	public unsafe bool HasConditionalForceSelfRevive
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConditionalForceSelfRevive)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConditionalForceSelfRevive)) = value; }
	}
}
