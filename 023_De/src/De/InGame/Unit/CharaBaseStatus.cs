// Stand-in for CharaBaseStatus of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

/// <summary>
/// The four float properties read and write the native object's fields in place, so a value set
/// here is what the game's code reads next, and nothing is cached here.
/// </summary>
public class CharaBaseStatus : Il2CppSystem.Object
{
	/// <summary>
	/// Zero until the static constructor looks them up; nothing else assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillChargePerSec;
	private static readonly IntPtr NativeFieldInfoPtr_skillChargeMax;
	private static readonly IntPtr NativeFieldInfoPtr_hpRegenPerSec;
	private static readonly IntPtr NativeFieldInfoPtr_hpMax;

	static CharaBaseStatus()
	{
		// The class pointer must be set before the field lookups that take it as their class.
		Il2CppClassPointerStore<CharaBaseStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "CharaBaseStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaBaseStatus>.NativeClassPtr);
		// The lowercase names match the native field names exactly; the properties below keep the
		// same spelling.
		NativeFieldInfoPtr_skillChargePerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaBaseStatus>.NativeClassPtr, "skillChargePerSec");
		NativeFieldInfoPtr_skillChargeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaBaseStatus>.NativeClassPtr, "skillChargeMax");
		NativeFieldInfoPtr_hpRegenPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaBaseStatus>.NativeClassPtr, "hpRegenPerSec");
		NativeFieldInfoPtr_hpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaBaseStatus>.NativeClassPtr, "hpMax");
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public CharaBaseStatus(IntPtr pointer) : base(pointer) { }

	public unsafe float skillChargePerSec
	{
		// A float takes four bytes, so with a field offset of 24 the value is read from bytes 24
		// to 27 of the native object.
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChargePerSec)); }
		// No range check is made, so a negative, zero or NaN value is written exactly as given.
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChargePerSec)) = value; }
	}

	public unsafe float skillChargeMax
	{
		// Same four-byte in-place read as skillChargePerSec, at this field's offset.
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChargeMax)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChargeMax)) = value; }
	}

	public unsafe float hpRegenPerSec
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRegenPerSec)); }
		// Writes the regeneration rate straight into native memory; floats hold no reference, so
		// no write barrier is needed.
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRegenPerSec)) = value; }
	}

	public unsafe float hpMax
	{
		// Same in-place read, at the offset of hpMax.
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMax)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMax)) = value; }
	}
}
