/*
 * Exposes a native IL2CPP slot view object to managed code: a button, a cancel object, and
 * category, negative-prefix and positive-prefix frames with their outline, background, text and
 * ApearFx parts. The static constructor runs first. It finds the native class, resolves a field
 * handle for each backing field by name, and resolves a method handle for each getter and for the
 * constructor by token. Capitalised properties call the native getter through
 * il2cpp_runtime_invoke and rethrow any native exception. Lower-case properties read or write the
 * backing field directly at its runtime offset through GetFieldObject and SetFieldObject, and both
 * paths map a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

public partial class ArtifactDealSlotView : View
{
	/// <summary>
	/// Native field handle for the slot backing field, filled by name in the static constructor.
	/// GetFieldObject and SetFieldObject turn it into a byte offset inside the native object, so
	/// the static constructor must have resolved it before either accessor is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slot;

	/// <summary>
	/// Handle for the cancel backing field, read and written only through the lower-case cancel
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cancel;

	/// <summary>
	/// The three frameCategory handles cover the category frame image, its outline image and its
	/// text, each reached through its own lower-case property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frameCategory;

	/// <summary>
	/// Outline image field of the category frame, kept separate from the frame image so the two can
	/// be read or replaced independently.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frameCategory_Outline;

	/// <summary>
	/// Text field of the category frame; it holds a TextMeshProUGUI, so its accessors ask the pool
	/// for that type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frameCategory_Text;

	/// <summary>
	/// The negative-prefix group holds eleven handles: the frame image, the ApearFx object,
	/// negative and positive sub-objects each with a Bg image and TextNum text, two outline images
	/// and a text.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix;

	/// <summary>
	/// ApearFx field of the negative-prefix frame, a GameObject reference; the name is used exactly
	/// as the native field spells it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_ApearFx;

	/// <summary>
	/// Negative sub-object of the negative-prefix frame; its _Bg and _TextNum handles follow
	/// directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_negative;

	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_negative_Bg;

	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_negative_TextNum;

	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_Outline;

	/// <summary>
	/// Outline_Matched is a second outline image beside the plain Outline field; this class only
	/// stores and returns both, without choosing between them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_Outline_Matched;

	/// <summary>
	/// Positive sub-object inside the negative-prefix frame, paired with its own _Bg and _TextNum
	/// handles below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_positive;

	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_positive_Bg;

	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_positive_TextNum;

	private static readonly nint NativeFieldInfoPtr_frameNegativePrefix_Text;

	/// <summary>
	/// The positive-prefix group mirrors the negative one name for name, also eleven handles, so
	/// any handle added to one group needs its own lookup line in the static constructor as well.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_framePositivePrefix;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_ApearFx;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_negative;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_negative_Bg;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_negative_TextNum;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_Outline;

	/// <summary>
	/// Matched outline of the positive-prefix frame, the counterpart of the negative-prefix
	/// Outline_Matched handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_Outline_Matched;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_positive;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_positive_Bg;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_positive_TextNum;

	private static readonly nint NativeFieldInfoPtr_framePositivePrefix_Text;

	/// <summary>
	/// Method handles for the native property getters, one per capitalised property, resolved by
	/// token in the static constructor and passed to il2cpp_runtime_invoke with this instance as
	/// the target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameCategory_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameCategory_Outline_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameCategory_Text_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_ApearFx_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_negative_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_negative_Bg_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_negative_TextNum_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_Outline_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_Outline_Matched_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_positive_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_positive_Bg_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_positive_TextNum_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameNegativePrefix_Text_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_ApearFx_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_negative_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_negative_Bg_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_negative_TextNum_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_Outline_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_Outline_Matched_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_positive_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_positive_Bg_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_positive_TextNum_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_FramePositivePrefix_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public managed constructor
	/// after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads through the native getter rather than the slot field, so whatever that getter does
	/// runs on each access; the lower-case slot property is the raw field path.
	/// </summary>
	public unsafe Button Slot
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object; it stays zero when the call returns normally.
			IntPtr exc = default(IntPtr);
			// No arguments are passed, hence the null argument array; the target is this
			// instance's native pointer, and the NotNull conversion throws before the call if
			// there is none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception into a managed throw, so the wrapping step below
			// only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed Button
			// for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the cancel GameObject, following the Slot steps: invoke, rethrow on native
	/// exception, map a zero pointer to null.
	/// </summary>
	public unsafe GameObject Cancel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Category frame image from its native getter; every read goes back across to the native side,
	/// so code that uses the value repeatedly can keep the returned reference.
	/// </summary>
	public unsafe Image FrameCategory
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCategory_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Outline image of the category frame through its own method handle; it shares the Image
	/// return type with FrameCategory, so the two handles must not be swapped or each would return
	/// the other's image.
	/// </summary>
	public unsafe Image FrameCategory_Outline
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCategory_Outline_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns TextMeshProUGUI, so the pool is asked for that type; a zero pointer still gives
	/// null.
	/// </summary>
	public unsafe TextMeshProUGUI FrameCategory_Text
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCategory_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Negative-prefix frame image from the native getter, using the same invoke-and-rethrow steps
	/// as the other capitalised properties.
	/// </summary>
	public unsafe Image FrameNegativePrefix
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// ApearFx GameObject of the negative-prefix frame from its native getter, or null when the
	/// getter returns a zero pointer.
	/// </summary>
	public unsafe GameObject FrameNegativePrefix_ApearFx
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_ApearFx_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Negative sub-object of the negative-prefix frame; the two getters after it return its Bg
	/// image and TextNum text.
	/// </summary>
	public unsafe GameObject FrameNegativePrefix_negative
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_negative_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Background image of the negative sub-object, wrapped as Image.
	/// </summary>
	public unsafe Image FrameNegativePrefix_negative_Bg
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_negative_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Number text of the negative sub-object; an exception thrown inside the native getter
	/// surfaces here as a managed exception.
	/// </summary>
	public unsafe TextMeshProUGUI FrameNegativePrefix_negative_TextNum
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_negative_TextNum_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Outline image of the negative-prefix frame; the Outline_Matched getter after it returns a
	/// separate image.
	/// </summary>
	public unsafe Image FrameNegativePrefix_Outline
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_Outline_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Matched outline of the negative-prefix frame, fetched by its own handle and wrapped as
	/// Image.
	/// </summary>
	public unsafe Image FrameNegativePrefix_Outline_Matched
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_Outline_Matched_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Positive sub-object inside the negative-prefix frame, followed by its Bg and TextNum
	/// getters; the positive-prefix frame repeats this layout below.
	/// </summary>
	public unsafe GameObject FrameNegativePrefix_positive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_positive_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Background image of the positive sub-object inside the negative-prefix frame.
	/// </summary>
	public unsafe Image FrameNegativePrefix_positive_Bg
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_positive_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Number text of the positive sub-object inside the negative-prefix frame.
	/// </summary>
	public unsafe TextMeshProUGUI FrameNegativePrefix_positive_TextNum
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_positive_TextNum_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Text of the negative-prefix frame, the last getter of that group.
	/// </summary>
	public unsafe TextMeshProUGUI FrameNegativePrefix_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameNegativePrefix_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Positive-prefix frame image. Its eleven getters follow the same order as the negative-prefix
	/// ones, which also matches the order of their handles in the static constructor.
	/// </summary>
	public unsafe Image FramePositivePrefix
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// ApearFx GameObject of the positive-prefix frame, or null for a zero native result.
	/// </summary>
	public unsafe GameObject FramePositivePrefix_ApearFx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_ApearFx_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Negative sub-object of the positive-prefix frame, with its Bg and TextNum getters next.
	/// </summary>
	public unsafe GameObject FramePositivePrefix_negative
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_negative_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Background image of the negative sub-object in the positive-prefix frame.
	/// </summary>
	public unsafe Image FramePositivePrefix_negative_Bg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_negative_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Number text of the negative sub-object in the positive-prefix frame.
	/// </summary>
	public unsafe TextMeshProUGUI FramePositivePrefix_negative_TextNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_negative_TextNum_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Outline image of the positive-prefix frame; Outline_Matched follows as a separate getter.
	/// </summary>
	public unsafe Image FramePositivePrefix_Outline
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_Outline_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Matched outline of the positive-prefix frame through its own handle.
	/// </summary>
	public unsafe Image FramePositivePrefix_Outline_Matched
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_Outline_Matched_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Positive sub-object of the positive-prefix frame, with its Bg and TextNum getters next.
	/// </summary>
	public unsafe GameObject FramePositivePrefix_positive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_positive_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Background image of the positive sub-object in the positive-prefix frame.
	/// </summary>
	public unsafe Image FramePositivePrefix_positive_Bg
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_positive_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Number text of the positive sub-object in the positive-prefix frame.
	/// </summary>
	public unsafe TextMeshProUGUI FramePositivePrefix_positive_TextNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_positive_TextNum_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Text of the positive-prefix frame, the last native getter in the class.
	/// </summary>
	public unsafe TextMeshProUGUI FramePositivePrefix_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramePositivePrefix_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native object of this class and runs its native constructor. il2cpp_object_new
	/// allocates it, the pointer constructor attaches this managed instance to it, and then the
	/// constructor handle is invoked on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactDealSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr))
	{
		// The constructor handle is already resolved here, because the static constructor always
		// runs before any instance constructor.
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the freshly allocated object; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native constructor failure is rethrown here, after the native object has already been
		// allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running the native constructor;
	/// the pointer goes to the base class unchanged.
	/// </summary>
	public ArtifactDealSlotView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads an object reference straight out of this native object's memory: the field handle
	/// gives a byte offset, the offset is added to the object's address, and the pointer stored
	/// there is wrapped as T.
	/// </summary>
	private unsafe T GetFieldObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Example: with the object at 0x2000 and a field offset of 0x30, the read happens at
		// 0x2030. The offset is narrowed to int before the addition.
		IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// Exactly one pointer-sized value is read, so the field must hold an object reference.
		IntPtr fieldValue = *(IntPtr*)fieldAddress;
		// An unset field reads as zero and yields null; otherwise the pool returns the managed
		// object for that pointer.
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(fieldValue);
	}

	/// <summary>
	/// Stores an object reference into a field of this native object at the offset given by the
	/// field handle.
	/// </summary>
	private void SetFieldObject(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// Throws if this wrapper has no native pointer, before anything is written.
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the garbage-collector write barrier rather than a raw write, so
		// the collector sees the new reference. The value is converted with Il2CppObjectBaseToPtr
		// rather than the NotNull form, so null stores a zero pointer and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Direct field access to slot: the getter skips the native getter method and reads the field
	/// at its offset, and the setter writes it with a write barrier.
	/// </summary>
	public Button slot
	{
		get
		{
			return GetFieldObject<Button>(NativeFieldInfoPtr_slot);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_slot, value);
		}
	}

	/// <summary>
	/// Same direct-field access for cancel; assigning null clears the native field.
	/// </summary>
	public GameObject cancel
	{
		get
		{
			return GetFieldObject<GameObject>(NativeFieldInfoPtr_cancel);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_cancel, value);
		}
	}

	/// <summary>
	/// Raw category frame image field; reading it does not invoke the native FrameCategory getter.
	/// </summary>
	public Image frameCategory
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_frameCategory);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameCategory, value);
		}
	}

	public Image frameCategory_Outline
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_frameCategory_Outline);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameCategory_Outline, value);
		}
	}

	/// <summary>
	/// Raw category text field, read and written as a TextMeshProUGUI reference.
	/// </summary>
	public TextMeshProUGUI frameCategory_Text
	{
		get
		{
			return GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_frameCategory_Text);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameCategory_Text, value);
		}
	}

	/// <summary>
	/// Raw negative-prefix frame image field; its counterpart for the positive prefix is
	/// framePositivePrefix further down.
	/// </summary>
	public Image frameNegativePrefix
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_frameNegativePrefix);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix, value);
		}
	}

	public GameObject frameNegativePrefix_ApearFx
	{
		get
		{
			return GetFieldObject<GameObject>(NativeFieldInfoPtr_frameNegativePrefix_ApearFx);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_ApearFx, value);
		}
	}

	public GameObject frameNegativePrefix_negative
	{
		get
		{
			return GetFieldObject<GameObject>(NativeFieldInfoPtr_frameNegativePrefix_negative);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_negative, value);
		}
	}

	public Image frameNegativePrefix_negative_Bg
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_frameNegativePrefix_negative_Bg);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_negative_Bg, value);
		}
	}

	public TextMeshProUGUI frameNegativePrefix_negative_TextNum
	{
		get
		{
			return GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_frameNegativePrefix_negative_TextNum);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_negative_TextNum, value);
		}
	}

	public Image frameNegativePrefix_Outline
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_frameNegativePrefix_Outline);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_Outline, value);
		}
	}

	/// <summary>
	/// Raw matched-outline field of the negative-prefix frame, stored separately from
	/// frameNegativePrefix_Outline.
	/// </summary>
	public Image frameNegativePrefix_Outline_Matched
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_frameNegativePrefix_Outline_Matched);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_Outline_Matched, value);
		}
	}

	public GameObject frameNegativePrefix_positive
	{
		get
		{
			return GetFieldObject<GameObject>(NativeFieldInfoPtr_frameNegativePrefix_positive);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_positive, value);
		}
	}

	public Image frameNegativePrefix_positive_Bg
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_frameNegativePrefix_positive_Bg);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_positive_Bg, value);
		}
	}

	public TextMeshProUGUI frameNegativePrefix_positive_TextNum
	{
		get
		{
			return GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_frameNegativePrefix_positive_TextNum);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_positive_TextNum, value);
		}
	}

	public TextMeshProUGUI frameNegativePrefix_Text
	{
		get
		{
			return GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_frameNegativePrefix_Text);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_frameNegativePrefix_Text, value);
		}
	}

	/// <summary>
	/// Raw positive-prefix frame image field; this and the ten properties after it mirror the
	/// negative-prefix set.
	/// </summary>
	public Image framePositivePrefix
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_framePositivePrefix);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix, value);
		}
	}

	public GameObject framePositivePrefix_ApearFx
	{
		get
		{
			return GetFieldObject<GameObject>(NativeFieldInfoPtr_framePositivePrefix_ApearFx);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_ApearFx, value);
		}
	}

	public GameObject framePositivePrefix_negative
	{
		get
		{
			return GetFieldObject<GameObject>(NativeFieldInfoPtr_framePositivePrefix_negative);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_negative, value);
		}
	}

	public Image framePositivePrefix_negative_Bg
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_framePositivePrefix_negative_Bg);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_negative_Bg, value);
		}
	}

	public TextMeshProUGUI framePositivePrefix_negative_TextNum
	{
		get
		{
			return GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_framePositivePrefix_negative_TextNum);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_negative_TextNum, value);
		}
	}

	public Image framePositivePrefix_Outline
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_framePositivePrefix_Outline);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_Outline, value);
		}
	}

	/// <summary>
	/// Raw matched-outline field of the positive-prefix frame.
	/// </summary>
	public Image framePositivePrefix_Outline_Matched
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_framePositivePrefix_Outline_Matched);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_Outline_Matched, value);
		}
	}

	public GameObject framePositivePrefix_positive
	{
		get
		{
			return GetFieldObject<GameObject>(NativeFieldInfoPtr_framePositivePrefix_positive);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_positive, value);
		}
	}

	public Image framePositivePrefix_positive_Bg
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_framePositivePrefix_positive_Bg);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_positive_Bg, value);
		}
	}

	public TextMeshProUGUI framePositivePrefix_positive_TextNum
	{
		get
		{
			return GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_framePositivePrefix_positive_TextNum);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_positive_TextNum, value);
		}
	}

	/// <summary>
	/// Raw text field of the positive-prefix frame, the last direct-field property.
	/// </summary>
	public TextMeshProUGUI framePositivePrefix_Text
	{
		get
		{
			return GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_framePositivePrefix_Text);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_framePositivePrefix_Text, value);
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It finds the native class in De.Scenes.dll, runs
	/// the native static initialiser, and then resolves every field handle by name and every method
	/// handle by token. The class pointer must be stored first because every later lookup reads it.
	/// </summary>
	static ArtifactDealSlotView()
	{
		Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealSlotView");
		// Triggers the native class's own static initialisation, so native static state is ready
		// before any getter or constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr);
		// Field names must match the native field names exactly; these strings are the only link
		// between each handle and its field.
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "cancel");
		NativeFieldInfoPtr_frameCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameCategory");
		NativeFieldInfoPtr_frameCategory_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameCategory_Outline");
		NativeFieldInfoPtr_frameCategory_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameCategory_Text");
		NativeFieldInfoPtr_frameNegativePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix");
		NativeFieldInfoPtr_frameNegativePrefix_ApearFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_ApearFx");
		NativeFieldInfoPtr_frameNegativePrefix_negative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_negative");
		NativeFieldInfoPtr_frameNegativePrefix_negative_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_negative_Bg");
		NativeFieldInfoPtr_frameNegativePrefix_negative_TextNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_negative_TextNum");
		NativeFieldInfoPtr_frameNegativePrefix_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_Outline");
		NativeFieldInfoPtr_frameNegativePrefix_Outline_Matched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_Outline_Matched");
		NativeFieldInfoPtr_frameNegativePrefix_positive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_positive");
		NativeFieldInfoPtr_frameNegativePrefix_positive_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_positive_Bg");
		NativeFieldInfoPtr_frameNegativePrefix_positive_TextNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_positive_TextNum");
		NativeFieldInfoPtr_frameNegativePrefix_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "frameNegativePrefix_Text");
		NativeFieldInfoPtr_framePositivePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix");
		NativeFieldInfoPtr_framePositivePrefix_ApearFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_ApearFx");
		NativeFieldInfoPtr_framePositivePrefix_negative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_negative");
		NativeFieldInfoPtr_framePositivePrefix_negative_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_negative_Bg");
		NativeFieldInfoPtr_framePositivePrefix_negative_TextNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_negative_TextNum");
		NativeFieldInfoPtr_framePositivePrefix_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_Outline");
		NativeFieldInfoPtr_framePositivePrefix_Outline_Matched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_Outline_Matched");
		NativeFieldInfoPtr_framePositivePrefix_positive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_positive");
		NativeFieldInfoPtr_framePositivePrefix_positive_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_positive_Bg");
		NativeFieldInfoPtr_framePositivePrefix_positive_TextNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_positive_TextNum");
		NativeFieldInfoPtr_framePositivePrefix_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, "framePositivePrefix_Text");
		// Getter handles are looked up by the token given, not by name, so each token must stay
		// paired with the property it serves.
		NativeMethodInfoPtr_get_Slot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671784);
		NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671785);
		NativeMethodInfoPtr_get_FrameCategory_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671786);
		NativeMethodInfoPtr_get_FrameCategory_Outline_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671787);
		NativeMethodInfoPtr_get_FrameCategory_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671788);
		NativeMethodInfoPtr_get_FrameNegativePrefix_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671789);
		NativeMethodInfoPtr_get_FrameNegativePrefix_ApearFx_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671790);
		NativeMethodInfoPtr_get_FrameNegativePrefix_negative_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671791);
		NativeMethodInfoPtr_get_FrameNegativePrefix_negative_Bg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671792);
		NativeMethodInfoPtr_get_FrameNegativePrefix_negative_TextNum_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671793);
		NativeMethodInfoPtr_get_FrameNegativePrefix_Outline_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671794);
		NativeMethodInfoPtr_get_FrameNegativePrefix_Outline_Matched_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671795);
		NativeMethodInfoPtr_get_FrameNegativePrefix_positive_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671796);
		NativeMethodInfoPtr_get_FrameNegativePrefix_positive_Bg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671797);
		NativeMethodInfoPtr_get_FrameNegativePrefix_positive_TextNum_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671798);
		NativeMethodInfoPtr_get_FrameNegativePrefix_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671799);
		NativeMethodInfoPtr_get_FramePositivePrefix_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671800);
		NativeMethodInfoPtr_get_FramePositivePrefix_ApearFx_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671801);
		NativeMethodInfoPtr_get_FramePositivePrefix_negative_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671802);
		NativeMethodInfoPtr_get_FramePositivePrefix_negative_Bg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671803);
		NativeMethodInfoPtr_get_FramePositivePrefix_negative_TextNum_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671804);
		NativeMethodInfoPtr_get_FramePositivePrefix_Outline_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671805);
		NativeMethodInfoPtr_get_FramePositivePrefix_Outline_Matched_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671806);
		NativeMethodInfoPtr_get_FramePositivePrefix_positive_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671807);
		NativeMethodInfoPtr_get_FramePositivePrefix_positive_Bg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671808);
		NativeMethodInfoPtr_get_FramePositivePrefix_positive_TextNum_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671809);
		NativeMethodInfoPtr_get_FramePositivePrefix_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671810);
		// The constructor handle is resolved last; the public managed constructor depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, 100671811);
	}
}
