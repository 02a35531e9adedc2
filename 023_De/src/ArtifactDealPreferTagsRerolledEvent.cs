/*
 * Exposes a native IL2CPP value type from De.InGame.dll carrying a before and an after int array
 * to managed code through Il2CppInterop. Its static constructor must run before any member: it
 * finds the native class and records the handles that each getter, constructor and field accessor
 * uses. The public properties run the native getter methods. The backing-field properties touch
 * raw field memory directly. This type has the same layout as the dislike-tags event in
 * De.InGame.dll, but binds to its own native class and method tokens.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed class ArtifactDealPreferTagsRerolledEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for the before array; it is only meaningful once the static constructor
	/// has filled it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BeforeSlots_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AfterSlots_k__BackingField;

	/// <summary>
	/// Handle for the native BeforeSlots getter method, invoked through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BeforeSlots_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AfterSlots_Public_get_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Handle for the native constructor taking the before and after arrays, in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

	public unsafe Il2CppStructArray<int> BeforeSlots
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(178)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// No arguments are sent. The target is the unboxed data pointer, which a native
			// value-type instance method needs instead of the box.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeSlots_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// A native exception recorded in exc is turned into a managed throw here, before the
			// result pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			// A null native array comes back as null; any other pointer is wrapped by the object
			// pool.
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
			// Identical to the BeforeSlots getter apart from the method handle.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterSlots_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			return (ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
		}
	}

	static ArtifactDealPreferTagsRerolledEvent()
	{
		// Registering the class pointer comes first because the class init call and all field and
		// method lookups below take it.
		Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealPreferTagsRerolledEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr);
		NativeFieldInfoPtr__BeforeSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr, "<BeforeSlots>k__BackingField");
		NativeFieldInfoPtr__AfterSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr, "<AfterSlots>k__BackingField");
		// Tokens select the getters and constructor. A token out of step with the native metadata
		// would bind a different method.
		NativeMethodInfoPtr_get_BeforeSlots_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr, 100665608);
		NativeMethodInfoPtr_get_AfterSlots_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr, 100665609);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr, 100665610);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407558, RefRangeEnd = 407666, XrefRangeStart = 407558, XrefRangeEnd = 407666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(108)]
	public unsafe ArtifactDealPreferTagsRerolledEvent(Il2CppStructArray<int> beforeSlots, Il2CppStructArray<int> afterSlots)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument array for the native constructor; index 0 carries beforeSlots and index 1
		// carries afterSlots.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(beforeSlots);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(afterSlots);
		// The chained this(...) has already allocated the box, and the native constructor writes
		// both fields into its unboxed data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object; no allocation and no native constructor call.
	/// </summary>
	public ArtifactDealPreferTagsRerolledEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives a freshly allocated instance without calling the native two-argument constructor.
	/// </summary>
	public ArtifactDealPreferTagsRerolledEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPreferTagsRerolledEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppStructArray<int> _BeforeSlots_k__BackingField
	{
		get
		{
			// Address of the field is the object pointer plus its native offset; reading it yields
			// the array pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeSlots_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// tracks it.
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
			// Barrier-protected store into the after field, the same as the before field's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterSlots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
