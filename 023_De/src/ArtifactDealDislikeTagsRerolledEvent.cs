/*
 * Wraps a native IL2CPP value type from De.InGame.dll that holds two int arrays, exposed as before
 * and after slots, so managed code can read, write and construct it through Il2CppInterop. The
 * static constructor resolves the native class, then field handles by name and method handles by
 * metadata token, and every other member depends on those handles. BeforeSlots and AfterSlots call
 * the native getters on the unboxed struct data. The backing-field properties skip the getters and
 * read or write the fields directly at their native offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed class ArtifactDealDislikeTagsRerolledEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native field behind BeforeSlots. It is set once in the static constructor, and
	/// the backing-field accessors turn it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BeforeSlots_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AfterSlots_k__BackingField;

	/// <summary>
	/// Method handle used by the BeforeSlots getter; it is resolved from a metadata token, not by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BeforeSlots_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AfterSlots_Public_get_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Handle of the two-argument native constructor, which the public constructor taking both
	/// arrays invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

	public unsafe Il2CppStructArray<int> BeforeSlots
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(178)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives any exception raised natively, and RaiseExceptionIfNecessary rethrows
			// it as a managed exception instead of returning a zero pointer.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed. The instance is
			// passed as unboxed struct data because the native getter is a value-type method that
			// expects a pointer to the fields, not to the box.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeSlots_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			// A zero pointer means the native array is null and maps to null; otherwise the object
			// pool returns a managed wrapper for that native array.
			return (ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
		}
	}

	public unsafe Il2CppStructArray<int> AfterSlots
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same path as BeforeSlots; only the method handle differs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterSlots_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			return (ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
		}
	}

	static ArtifactDealDislikeTagsRerolledEvent()
	{
		// The class pointer must be stored first, since every lookup below takes it. Class init
		// then runs the native type's static initialization before any member is used.
		Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealDislikeTagsRerolledEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr);
		// Both fields are looked up by their auto-property backing-field names, so the names must
		// match the native metadata exactly.
		NativeFieldInfoPtr__BeforeSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr, "<BeforeSlots>k__BackingField");
		NativeFieldInfoPtr__AfterSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr, "<AfterSlots>k__BackingField");
		// The three method tokens must match the native assembly's metadata, or the getters and
		// constructor would invoke some other method.
		NativeMethodInfoPtr_get_BeforeSlots_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr, 100665611);
		NativeMethodInfoPtr_get_AfterSlots_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr, 100665612);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr, 100665613);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407558, RefRangeEnd = 407666, XrefRangeStart = 407558, XrefRangeEnd = 407666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(108)]
	public unsafe ArtifactDealDislikeTagsRerolledEvent(Il2CppStructArray<int> beforeSlots, Il2CppStructArray<int> afterSlots)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two-slot argument buffer on the stack. The order must follow the native signature: the
		// before array first, the after array second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(beforeSlots);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(afterSlots);
		// The native constructor runs on the unboxed data of the box allocated by the chained
		// this(...) call, so it fills this instance's fields in place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public ArtifactDealDislikeTagsRerolledEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance but never invokes the native two-argument constructor.
	/// </summary>
	public ArtifactDealDislikeTagsRerolledEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealDislikeTagsRerolledEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppStructArray<int> _BeforeSlots_k__BackingField
	{
		get
		{
			// The field address is the boxed object pointer plus the offset reported for the
			// field. The value stored there is itself a pointer to the native array.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeSlots_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector learns of the
			// new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeSlots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _AfterSlots_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterSlots_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the before field, using the after field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterSlots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
