/*
 * Exposes a native object describing one hit, with the caster's network id, two enum
 * classifications, effect and sound names, an effect duration, a list of CollisionEventInfo
 * entries and a hit position. It follows the same pattern as CollisionEventInfo: the static
 * constructor resolves the class, nine field handles and the native constructor, and each property
 * works at base pointer plus field offset. Value fields (ulong, enums, float, Vector3) are copied
 * in and out of native memory. The three string properties convert between managed and native
 * strings on every access, so each get builds a new managed string and each set allocates a new
 * native string. The list property hands back a wrapper around the native list held by the object,
 * so changes made through it act on that shared list.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using De.InGame;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace De.InGame;

[global::System.Serializable]
public class HitInfo : Il2CppSystem.Object
{
	/// <summary>
	/// One handle per native field, all filled in the static constructor before any property can
	/// run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CasterNetworkObjectId;

	private static readonly nint NativeFieldInfoPtr_HitPointType;

	private static readonly nint NativeFieldInfoPtr_DamageTagType;

	private static readonly nint NativeFieldInfoPtr_Vfx;

	private static readonly nint NativeFieldInfoPtr_VfxDuration;

	private static readonly nint NativeFieldInfoPtr_Sfx;

	private static readonly nint NativeFieldInfoPtr_CriticalSfx;

	private static readonly nint NativeFieldInfoPtr_CollisionEventInfo;

	private static readonly nint NativeFieldInfoPtr_hitPosition;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong CasterNetworkObjectId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterNetworkObjectId));
			// Reads the full 8-byte unsigned id stored inline in the object.
			return *(ulong*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterNetworkObjectId)) = value;
		}
	}

	public unsafe EHitPointType HitPointType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPointType));
			// The enum is read as its stored underlying value with no range check, so a number
			// that is not a named member comes back unchanged.
			return *(EHitPointType*)intPtr;
		}
		set
		{
			*(EHitPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPointType)) = value;
		}
	}

	public unsafe EDamageTagType DamageTagType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageTagType));
			return *(EDamageTagType*)intPtr;
		}
		set
		{
			*(EDamageTagType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageTagType)) = value;
		}
	}

	public unsafe string Vfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vfx));
			// The slot holds a native string pointer; Il2CppStringToManaged copies it into a new
			// managed string, and a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a freshly allocated native string, whose pointer
			// is stored through the write barrier because it is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float VfxDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VfxDuration));
			// Float stored inline; read and written without conversion.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VfxDuration)) = value;
		}
	}

	public unsafe string Sfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sfx));
			// Same string conversion as Vfx, applied to the Sfx slot.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CriticalSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalSfx));
			// Same string conversion as Vfx, applied to the CriticalSfx slot.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<CollisionEventInfo> CollisionEventInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionEventInfo));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<CollisionEventInfo> result;
			// A zero pointer means no list was assigned, so null is returned.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list itself, not a copy, so Add or Remove through the result
				// changes the list this HitInfo holds.
				Il2CppObjectBase orAddObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CollisionEventInfo>>(value);
				result = orAddObject.Cast<global::Il2CppSystem.Collections.Generic.List<CollisionEventInfo>>();
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a pointer to the given list, so the caller's list and this object then share
			// one native list; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionEventInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 hitPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPosition));
			// Vector3 is copied out by value: changing x on the returned vector leaves the object
			// unchanged until the whole vector is assigned back through the setter.
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610825, XrefRangeEnd = 610833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitInfo>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor, then turns any native exception into a managed throw.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native HitInfo without constructing it.
	/// </summary>
	public HitInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static HitInfo()
	{
		// Class lookup and class_init must come first, since the field and method lookups below
		// all take the resolved class pointer.
		Il2CppClassPointerStore<HitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitInfo>.NativeClassPtr);
		NativeFieldInfoPtr_CasterNetworkObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "CasterNetworkObjectId");
		NativeFieldInfoPtr_HitPointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "HitPointType");
		NativeFieldInfoPtr_DamageTagType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "DamageTagType");
		NativeFieldInfoPtr_Vfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "Vfx");
		NativeFieldInfoPtr_VfxDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "VfxDuration");
		NativeFieldInfoPtr_Sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "Sfx");
		NativeFieldInfoPtr_CriticalSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "CriticalSfx");
		NativeFieldInfoPtr_CollisionEventInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "CollisionEventInfo");
		NativeFieldInfoPtr_hitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "hitPosition");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, 100669711);
	}
}
