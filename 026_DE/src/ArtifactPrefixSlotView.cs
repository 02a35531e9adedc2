/*
 * Exposes a native IL2CPP view object to managed code through two access paths. The capitalised
 * properties call native getter methods through il2cpp_runtime_invoke, while the lower-case
 * properties read and write the object's fields in native memory at offsets the runtime reports.
 * Both paths depend on the static constructor first resolving the class pointer, the field handles
 * and the method handles into the static readonly fields at the end of the class. Any native
 * pointer read back becomes null when it is zero, and otherwise is handed to Il2CppObjectPool to
 * get a managed wrapper. Each instance wraps one native object, either one it allocates and
 * constructs itself or an existing one passed in by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over the native ArtifactPrefixSlotView class, derived from View. It holds no
/// managed state of its own: every property reads or writes the native object behind this wrapper's
/// pointer.
/// </summary>
public class ArtifactPrefixSlotView : View
{
	/// <summary>
	/// Gets a GameObject by invoking the native getter, not by reading the negative field. What it
	/// returns is decided by the native method body, so it can differ from the field accessor
	/// below.
	/// </summary>
	public unsafe UnityEngine.GameObject Negative
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Resolves the native pointer behind this wrapper. The NotNull variant is used because
			// the native call needs a real instance to run against.
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// The argument array is null because the getter takes no parameters. Any native
			// exception comes back through the out value instead of unwinding the call.
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Negative_Public_get_GameObject_0, __pointer, null, out __exception);
			// Must run before the result is used, so that a native exception becomes a managed one
			// rather than leaving a meaningless result pointer.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			UnityEngine.GameObject __result_cppobj;
			// A zero pointer means the native getter returned null, so callers must be ready for
			// null. Any other pointer goes to the object pool, which supplies the managed
			// GameObject wrapper for that address.
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Same invoke path as Negative, but the native getter returns an Image and the pool is asked
	/// for an Image wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Image Negative_ArtifactDealBg
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// Uses the method handle that the static constructor resolved for this getter. If the
			// handle were never set, the call would have no method to run, so the static
			// constructor must complete first.
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Negative_ArtifactDealBg_Public_get_Image_0, __pointer, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			UnityEngine.UI.Image __result_cppobj;
			// Null on a zero pointer, otherwise the pooled Image wrapper.
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Native getter returning an Image. It follows the same pointer, invoke, exception check and
	/// null mapping steps as the properties above.
	/// </summary>
	public unsafe UnityEngine.UI.Image Negative_ArtifactDealLine
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Negative_ArtifactDealLine_Public_get_Image_0, __pointer, null, out __exception);
			// Native exceptions are rethrown here before the result pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			UnityEngine.UI.Image __result_cppobj;
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Native getter for another Image. Its method handle differs from the neighbouring Image
	/// getters, so swapping handles would silently return the wrong component without any type
	/// error.
	/// </summary>
	public unsafe UnityEngine.UI.Image Negative_DefaultLine
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// The result type is only fixed by the generic argument to Il2CppObjectPool.Get
			// further down. Nothing here checks that the native object really is an Image.
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Negative_DefaultLine_Public_get_Image_0, __pointer, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			UnityEngine.UI.Image __result_cppobj;
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Native getter returning a TextMeshProUGUI. The null check and the pool lookup are typed to
	/// that component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Negative_Text
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// Invokes the handle resolved for this text getter, with no arguments.
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Negative_Text_Public_get_TextMeshProUGUI_0, __pointer, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			TMPro.TextMeshProUGUI __result_cppobj;
			// A zero result becomes null, otherwise the pool supplies the TextMeshProUGUI wrapper.
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Positive counterpart of Negative. It invokes its own native GameObject getter rather than
	/// reading the positive field.
	/// </summary>
	public unsafe UnityEngine.GameObject Positive
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// The method handle is read from a static field filled by the static constructor. The
			// invoke returns the native result pointer directly.
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Positive_Public_get_GameObject_0, __pointer, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			UnityEngine.GameObject __result_cppobj;
			// Maps a zero pointer to null before asking the pool for a GameObject wrapper.
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Native getter returning the Image for the positive side. Its steps match
	/// Negative_ArtifactDealBg but use a different method handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image Positive_ArtifactDealBg
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// The native call runs on this wrapper's object pointer with no arguments. A native
			// exception is reported through the out value.
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Positive_ArtifactDealBg_Public_get_Image_0, __pointer, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			UnityEngine.UI.Image __result_cppobj;
			// Null for a zero pointer, otherwise the pooled Image.
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Native Image getter for the positive side, read through the invoke path rather than the
	/// positive_ArtifactDealLine field.
	/// </summary>
	public unsafe UnityEngine.UI.Image Positive_ArtifactDealLine
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Positive_ArtifactDealLine_Public_get_Image_0, __pointer, null, out __exception);
			// Converts any native exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			UnityEngine.UI.Image __result_cppobj;
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Native Image getter that mirrors Negative_DefaultLine for the positive side.
	/// </summary>
	public unsafe UnityEngine.UI.Image Positive_DefaultLine
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(45)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// Invokes the positive DefaultLine getter handle. The handle must already have been
			// resolved by the static constructor.
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Positive_DefaultLine_Public_get_Image_0, __pointer, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			UnityEngine.UI.Image __result_cppobj;
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Native getter returning the positive-side TextMeshProUGUI.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Positive_Text
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// No arguments are passed, and the result is a raw native pointer that still has to be
			// wrapped.
			var __result = IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr_get_Positive_Text_Public_get_TextMeshProUGUI_0, __pointer, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __resultIntPtr = __result;
			TMPro.TextMeshProUGUI __result_cppobj;
			// A zero pointer becomes null, any other pointer gets its wrapper from the pool.
			if (__result == IntPtr.Zero)
				__result_cppobj = null;
			else
				__result_cppobj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__resultIntPtr);
			return __result_cppobj;
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. Order matters:
	/// il2cpp_object_new allocates the native memory first and hands the pointer to the IntPtr
	/// constructor to bind this wrapper, and only then can the native .ctor be invoked on that
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ArtifactPrefixSlotView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr))
	{
		IntPtr __exception;
		// Runs the native constructor on the freshly allocated object. The result is ignored,
		// because only a possible exception matters.
		IL2CPP.il2cpp_runtime_invoke(ArtifactPrefixSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		// Turns a failure in the native constructor into a managed exception, after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// a native constructor. The pointer is only passed on to the View base.
	/// </summary>
	public ArtifactPrefixSlotView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this class uses, once per process, before any member can run.
	/// The class is looked up in De.Scenes.dll with an empty namespace. Field handles are then
	/// found by name and method handles by metadata token, so each name and token must match the
	/// native class exactly.
	/// </summary>
	static ArtifactPrefixSlotView()
	{
		// The class pointer is stored in the shared Il2CppClassPointerStore. Both this
		// constructor's later lookups and the allocating constructor read it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactPrefixSlotView");
		// Initialises the native class before its fields and methods are looked up or used, so its
		// static state is ready first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr);
		// Field handles are looked up by their exact native names. Each getter and setter turns
		// its handle into a byte offset on every access.
		NativeFieldInfoPtr_negative = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "negative");
		NativeFieldInfoPtr_negative_ArtifactDealBg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "negative_ArtifactDealBg");
		NativeFieldInfoPtr_negative_ArtifactDealLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "negative_ArtifactDealLine");
		NativeFieldInfoPtr_negative_DefaultLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "negative_DefaultLine");
		NativeFieldInfoPtr_negative_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "negative_Text");
		// The positive-side field handles are resolved the same way as the negative ones.
		NativeFieldInfoPtr_positive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "positive");
		NativeFieldInfoPtr_positive_ArtifactDealBg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "positive_ArtifactDealBg");
		NativeFieldInfoPtr_positive_ArtifactDealLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "positive_ArtifactDealLine");
		NativeFieldInfoPtr_positive_DefaultLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "positive_DefaultLine");
		NativeFieldInfoPtr_positive_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, "positive_Text");
		// Method handles are resolved by metadata token rather than by name. Each capitalised
		// property invokes the handle stored here for it.
		NativeMethodInfoPtr_get_Negative_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_get_Negative_ArtifactDealBg_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_get_Negative_ArtifactDealLine_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_get_Negative_DefaultLine_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_get_Negative_Text_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663850);
		// Handles for the positive-side getters, again resolved by token.
		NativeMethodInfoPtr_get_Positive_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_get_Positive_ArtifactDealBg_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_get_Positive_ArtifactDealLine_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_get_Positive_DefaultLine_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_get_Positive_Text_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663855);
		// Handle for the native parameterless constructor, invoked by the allocating constructor
		// after il2cpp_object_new.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPrefixSlotView>.NativeClassPtr, 100663856);
	}

	/// <summary>
	/// Direct access to the native negative field, bypassing any native getter logic. The getter
	/// reads the stored reference, and the setter replaces it.
	/// </summary>
	public unsafe UnityEngine.GameObject negative
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle. For example, an object at address 0x1000 with a reported
			// offset of 0x20 gives a field address of 0x1020.
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative));
			// The field holds an object reference, so the slot is read as a pointer-sized value.
			var ___field_native = *(IntPtr*)(__field_intptr);
			UnityEngine.GameObject ___field_object;
			// An empty slot reads as zero and is returned as null, so no pool lookup happens for
			// it.
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___field_native);
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is recomputed on every write rather than cached, using the same
			// offset rule as the getter.
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative));
			// Uses the plain conversion, not the NotNull variant, so the value passed in may be
			// null.
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through the GC write barrier instead of a raw pointer store, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct access to the negative_ArtifactDealBg field. It follows the same offset, read and
	/// write-barrier steps as negative, typed as Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image negative_ArtifactDealBg
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offset lookup for this field's handle, added to the object pointer to find the slot.
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative_ArtifactDealBg));
			var ___field_native = *(IntPtr*)(__field_intptr);
			UnityEngine.UI.Image ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___field_native);
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative_ArtifactDealBg));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through the write barrier so the collector stays aware of
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct field access for negative_ArtifactDealLine. Reads return null for an empty slot, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Image negative_ArtifactDealLine
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot address equals the object base plus this field's reported offset.
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative_ArtifactDealLine));
			var ___field_native = *(IntPtr*)(__field_intptr);
			UnityEngine.UI.Image ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___field_native);
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative_ArtifactDealLine));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Barrier-backed store of the new Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct field access for negative_DefaultLine, typed as Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image negative_DefaultLine
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative_DefaultLine));
			// Reads the raw reference held in the slot. A value of zero is returned as null below.
			var ___field_native = *(IntPtr*)(__field_intptr);
			UnityEngine.UI.Image ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___field_native);
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative_DefaultLine));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the write barrier, as every setter here does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct field access for negative_Text, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI negative_Text
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative_Text));
			// Reads the pointer-sized reference from the field slot.
			var ___field_native = *(IntPtr*)(__field_intptr);
			TMPro.TextMeshProUGUI ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___field_native);
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negative_Text));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes the new text component reference with the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct access to the native positive field, separate from the Positive property that calls
	/// the native getter.
	/// </summary>
	public unsafe UnityEngine.GameObject positive
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the offset of the positive field handle.
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive));
			var ___field_native = *(IntPtr*)(__field_intptr);
			UnityEngine.GameObject ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___field_native);
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The barrier-backed store keeps the collector informed of the new GameObject
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct field access for positive_ArtifactDealBg, typed as Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image positive_ArtifactDealBg
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive_ArtifactDealBg));
			var ___field_native = *(IntPtr*)(__field_intptr);
			UnityEngine.UI.Image ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___field_native);
			// Returns null when the slot was zero, otherwise the pooled wrapper.
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive_ArtifactDealBg));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct field access for positive_ArtifactDealLine, typed as Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image positive_ArtifactDealLine
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive_ArtifactDealLine));
			var ___field_native = *(IntPtr*)(__field_intptr);
			UnityEngine.UI.Image ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___field_native);
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive_ArtifactDealLine));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes the reference with the write barrier, as the other setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct field access for positive_DefaultLine, typed as Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image positive_DefaultLine
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive_DefaultLine));
			var ___field_native = *(IntPtr*)(__field_intptr);
			UnityEngine.UI.Image ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___field_native);
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive_DefaultLine));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Barrier-backed store of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Direct field access for positive_Text, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI positive_Text
	{
		get
		{
			var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive_Text));
			var ___field_native = *(IntPtr*)(__field_intptr);
			TMPro.TextMeshProUGUI ___field_object;
			if (___field_native == IntPtr.Zero)
				___field_object = null;
			else
				___field_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___field_native);
			// Null when the slot is zero, otherwise the pooled TextMeshProUGUI wrapper.
			return ___field_object;
		}

		set
		{
			var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_intptr = (IntPtr)((byte*)(__this_pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positive_Text));
			var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the text reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intptr, __value_pointer);
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and read by the lower-case
	/// accessors to get offsets. This one is for the negative field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_negative;

	private static readonly IntPtr NativeFieldInfoPtr_negative_ArtifactDealBg;

	private static readonly IntPtr NativeFieldInfoPtr_negative_ArtifactDealLine;

	private static readonly IntPtr NativeFieldInfoPtr_negative_DefaultLine;

	private static readonly IntPtr NativeFieldInfoPtr_negative_Text;

	/// <summary>
	/// Handle for the positive field, used the same way as the negative one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_positive;

	private static readonly IntPtr NativeFieldInfoPtr_positive_ArtifactDealBg;

	private static readonly IntPtr NativeFieldInfoPtr_positive_ArtifactDealLine;

	private static readonly IntPtr NativeFieldInfoPtr_positive_DefaultLine;

	private static readonly IntPtr NativeFieldInfoPtr_positive_Text;

	/// <summary>
	/// Method handles are assigned only in the static constructor and invoked by the capitalised
	/// properties. This one is for the Negative getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Negative_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Negative_ArtifactDealBg_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Negative_ArtifactDealLine_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Negative_DefaultLine_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Negative_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle invoked by the Positive property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Positive_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Positive_ArtifactDealBg_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Positive_ArtifactDealLine_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Positive_DefaultLine_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Positive_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle invoked by the allocating constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
