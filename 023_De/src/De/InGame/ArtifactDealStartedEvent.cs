/*
 * Wraps a boxed IL2CPP value type holding an initial hand and matched prefer and dislike id lists
 * as native int arrays, plus a play count, two prices and a match tier. The static constructor
 * resolves the native class and caches the field and method handles that every accessor depends
 * on, so it has to complete before any member runs. The public properties call native getters
 * through il2cpp_runtime_invoke on the unboxed value. The backing-field properties read and write
 * native memory directly at offsets taken from the field handles, using the GC write barrier for
 * array references.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace De.InGame;
public sealed class ArtifactDealStartedEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles, one per native backing field, set once by the static constructor; the
	/// backing-field accessors turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InitialHand_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InitialPlayCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OriginalPrice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DealPrice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MatchTier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MatchedPreferIds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MatchedDislikeIds_k__BackingField;

	/// <summary>
	/// Method handles for the native getters, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching properties below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InitialHand_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InitialPlayCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalPrice_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DealPrice_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchTier_Public_get_EArtifactDealTagMatchTier_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchedPreferIds_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchedDislikeIds_Public_get_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Handle for the native seven-argument constructor whose parameters follow the seven fields in
	/// order; the managed constructors below allocate with il2cpp_object_new instead of calling it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_EArtifactDealTagMatchTier_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

	public unsafe Il2CppStructArray<int> InitialHand
	{
		[CallerCount(178)]
		[CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms the wrapper has a native pointer before the invoke; the returned address
			// itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Methods of a boxed value type take the address of its unboxed data as their instance
			// argument, so the object is unboxed first; num receives any native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialHand_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			// Turns a non-zero exception pointer into a managed throw before the result pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// A zero return maps to null, not to an empty array; otherwise the pool supplies a
			// managed wrapper for the native array.
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
		}
	}

	public unsafe int InitialPlayCount
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 293717, RefRangeEnd = 293742, XrefRangeStart = 293717, XrefRangeEnd = 293742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialPlayCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data; a play count of 3 comes back as a boxed Int32 whose data holds 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int OriginalPrice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalPrice_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// Same boxed-int path as InitialPlayCount, calling the OriginalPrice getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DealPrice
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealPrice_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// Same boxed-int path, calling the DealPrice getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe EArtifactDealTagMatchTier MatchTier
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchTier_Public_get_EArtifactDealTagMatchTier_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// The enum result also comes back boxed and is read through its own pointer type, so
			// the read width follows the enum's underlying type.
			return *(EArtifactDealTagMatchTier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStructArray<int> MatchedPreferIds
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchedPreferIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// A zero pointer from the getter yields null, the same mapping as InitialHand.
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
		}
	}

	public unsafe Il2CppStructArray<int> MatchedDislikeIds
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchedDislikeIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// Same null mapping as the other array getters.
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything.
	/// </summary>
	public ArtifactDealStartedEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor; no native
	/// constructor runs, so field values have to be written through the backing-field setters.
	/// </summary>
	public ArtifactDealStartedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppStructArray<int> _InitialHand_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset, looked up from the
			// cached handle on each call; for an offset of 16 on an object at address A, the
			// pointer stored at A + 16 is read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialHand_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer stored in the field reads as null.
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
		}
		set
		{
			nint nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector records
			// the new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectAddress, (IntPtr)((byte*)(void*)nativeObjectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialHand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _InitialPlayCount_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialPlayCount_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialPlayCount_k__BackingField)) = value;
		}
	}

	public unsafe int _OriginalPrice_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalPrice_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalPrice_k__BackingField)) = value;
		}
	}

	public unsafe int _DealPrice_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DealPrice_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DealPrice_k__BackingField)) = value;
		}
	}

	public unsafe EArtifactDealTagMatchTier _MatchTier_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTier_k__BackingField);
			return *(EArtifactDealTagMatchTier*)(void*)num;
		}
		set
		{
			*(EArtifactDealTagMatchTier*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTier_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _MatchedPreferIds_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchedPreferIds_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
		}
		set
		{
			nint nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Array reference stored through the write barrier, the same way as InitialHand.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectAddress, (IntPtr)((byte*)(void*)nativeObjectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchedPreferIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _MatchedDislikeIds_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchedDislikeIds_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
		}
		set
		{
			nint nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the other array fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectAddress, (IntPtr)((byte*)(void*)nativeObjectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchedDislikeIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ArtifactDealStartedEvent()
	{
		// The class pointer must be resolved first, since every later lookup and the parameterless
		// constructor's allocation depend on it.
		Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealStartedEvent");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr);
		// Backing fields are looked up by native name, angle brackets included, so each string has
		// to match the native field name exactly.
		NativeFieldInfoPtr__InitialHand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, "<InitialHand>k__BackingField");
		NativeFieldInfoPtr__InitialPlayCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, "<InitialPlayCount>k__BackingField");
		NativeFieldInfoPtr__OriginalPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, "<OriginalPrice>k__BackingField");
		NativeFieldInfoPtr__DealPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, "<DealPrice>k__BackingField");
		NativeFieldInfoPtr__MatchTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, "<MatchTier>k__BackingField");
		NativeFieldInfoPtr__MatchedPreferIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, "<MatchedPreferIds>k__BackingField");
		NativeFieldInfoPtr__MatchedDislikeIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, "<MatchedDislikeIds>k__BackingField");
		// Getters and the constructor are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_InitialHand_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_get_InitialPlayCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_get_OriginalPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_get_DealPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_get_MatchTier_Public_get_EArtifactDealTagMatchTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, 100665590);
		NativeMethodInfoPtr_get_MatchedPreferIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, 100665591);
		NativeMethodInfoPtr_get_MatchedDislikeIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, 100665592);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_EArtifactDealTagMatchTier_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, 100665593);
	}
}
