// Stand-in for EffectStatus of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

/// <summary>
/// Reads and writes three value fields of a native object in place, at the object's address plus
/// each field's runtime offset.
/// </summary>
public class EffectStatus : Il2CppSystem.Object
{
	/// <summary>
	/// The field handles are found once by name; the offset is asked of the runtime again on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectKind;
	private static readonly IntPtr NativeFieldInfoPtr_Method;
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	static EffectStatus()
	{
		Il2CppClassPointerStore<EffectStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "EffectStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectStatus>.NativeClassPtr);
		NativeFieldInfoPtr_EffectKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStatus>.NativeClassPtr, "EffectKind");
		NativeFieldInfoPtr_Method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStatus>.NativeClassPtr, "Method");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStatus>.NativeClassPtr, "Value");
	}

	public EffectStatus(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The enum is read straight from native memory, so whatever number is stored comes back, even
	/// one outside the named members.
	/// </summary>
	public unsafe EffectKind EffectKind
	{
		get { return *(EffectKind*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectKind)); }
		// Value fields are written directly; only object-reference fields, as in InGameModel, go
		// through the GC write barrier.
		set { *(EffectKind*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectKind)) = value; }
	}

	public unsafe EffectMethod Method
	{
		get { return *(EffectMethod*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)); }
		set { *(EffectMethod*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)) = value; }
	}

	/// <summary>
	/// A 4-byte float at the field's offset: for an object at address A and an offset of 0x20, the
	/// value is read from A + 0x20.
	/// </summary>
	public unsafe float Value
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value; }
	}
}
