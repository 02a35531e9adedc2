// Stand-in for StatusEffectInfo of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native StatusEffectInfo object, an entry of StatusEffectData's _info list, with six
/// value fields read and written in place at offsets found by name.
/// </summary>
public class StatusEffectInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is set once in the static constructor and is used only to ask for the field's
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectType;
	private static readonly IntPtr NativeFieldInfoPtr_Effect0;
	private static readonly IntPtr NativeFieldInfoPtr_Effect1;
	private static readonly IntPtr NativeFieldInfoPtr_Effect2;
	private static readonly IntPtr NativeFieldInfoPtr_Effect3;
	private static readonly IntPtr NativeFieldInfoPtr_StatusType;

	/// <summary>
	/// The class pointer is stored and initialized before the six field lookups, because they all
	/// take it.
	/// </summary>
	static StatusEffectInfo()
	{
		Il2CppClassPointerStore<StatusEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "StatusEffectInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectInfo>.NativeClassPtr);
		NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInfo>.NativeClassPtr, "EffectType");
		NativeFieldInfoPtr_Effect0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInfo>.NativeClassPtr, "Effect0");
		NativeFieldInfoPtr_Effect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInfo>.NativeClassPtr, "Effect1");
		NativeFieldInfoPtr_Effect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInfo>.NativeClassPtr, "Effect2");
		NativeFieldInfoPtr_Effect3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInfo>.NativeClassPtr, "Effect3");
		NativeFieldInfoPtr_StatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInfo>.NativeClassPtr, "StatusType");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public StatusEffectInfo(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// EffectType is read with the width of the managed EStatusEffectType, the same enum that
	/// StatusBuffEffect and StatusBuffEffectData use for their effect type fields.
	/// </summary>
	public unsafe EStatusEffectType EffectType
	{
		get { return *(EStatusEffectType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)); }
		set { *(EStatusEffectType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)) = value; }
	}

	/// <summary>
	/// Effect0 to Effect3 are four separate float fields, each read and written as 4 bytes at its
	/// own offset; they are not an array, so there is no index to go out of range.
	/// </summary>
	public unsafe float Effect0
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect0)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect0)) = value; }
	}

	public unsafe float Effect1
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect1)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect1)) = value; }
	}

	public unsafe float Effect2
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect2)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect2)) = value; }
	}

	public unsafe float Effect3
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect3)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect3)) = value; }
	}

	/// <summary>
	/// StatusType is read with the width of the managed GoodsStatusType enum, so that type's
	/// underlying size must match the native field.
	/// </summary>
	public unsafe GoodsStatusType StatusType
	{
		get { return *(GoodsStatusType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusType)); }
		set { *(GoodsStatusType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusType)) = value; }
	}
}
