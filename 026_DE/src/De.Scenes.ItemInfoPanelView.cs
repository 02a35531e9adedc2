/*
 * Exposes the native fields and property getters of an IL2CPP-hosted ItemInfoPanelView to managed
 * code, each as a wrapper around pointers into the IL2CPP runtime. The static constructor runs
 * before anything else and resolves the native class, one field handle per stored UI element, and
 * one method handle per getter plus the constructor; every accessor below depends on those
 * handles. The capitalised properties call a native getter through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and map the returned pointer to a pooled wrapper. The
 * lower-case properties read or write the native field slot directly at its runtime offset, with
 * no method call in between.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class ItemInfoPanelView : View
{
	/// <summary>
	/// Field handle for the native backButton slot. It is filled once by the static constructor,
	/// and the backButton accessors use it on every access to ask the runtime for the slot's offset
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	/// <summary>
	/// Handles from here on follow the same rule: each one belongs to exactly one lower-case
	/// accessor and is assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_newTag;

	private static readonly IntPtr NativeFieldInfoPtr_owned;

	private static readonly IntPtr NativeFieldInfoPtr_recordComplete;

	private static readonly IntPtr NativeFieldInfoPtr_scroll;

	private static readonly IntPtr NativeFieldInfoPtr_viewport;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	/// <summary>
	/// The handle is looked up with the exact string description_Text, so the underscore is part of
	/// the native field name and must stay as written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_description_Text;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryAmount;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryAmount_Value;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText;

	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText_Icon;

	/// <summary>
	/// Pairs with the price_GoldText_Value accessor; reading that field needs only this handle and
	/// the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText_Value;

	private static readonly IntPtr NativeFieldInfoPtr_stashAmount;

	private static readonly IntPtr NativeFieldInfoPtr_stashAmount_Value;

	private static readonly IntPtr NativeFieldInfoPtr_usage;

	private static readonly IntPtr NativeFieldInfoPtr_usage_Text;

	private static readonly IntPtr NativeFieldInfoPtr_worth;

	private static readonly IntPtr NativeFieldInfoPtr_worth_Text;

	private static readonly IntPtr NativeFieldInfoPtr_worth_Text_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_worth_Text_Value;

	/// <summary>
	/// Handle for the showNoteButton slot, read and written by the showNoteButton accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showNoteButton;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_title_GradeText;

	private static readonly IntPtr NativeFieldInfoPtr_title_Name;

	/// <summary>
	/// Last field handle. The static constructor assigns the field handles in the same order they
	/// are declared here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_title_TypeIcon;

	/// <summary>
	/// Method handle for the native BackButton getter. It is resolved by token, not by name, and
	/// the BackButton property passes it to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewTag_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owned_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordComplete_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scroll_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Viewport_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_GameObject_0;

	/// <summary>
	/// Getter handles for text components follow the same pattern; the property that uses each one
	/// asks the pool for a TextMeshProUGUI wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InventoryAmount_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InventoryAmount_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worth_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worth_Text_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worth_Text_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worth_Text_Value_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native ShowNoteButton getter, the second getter in this class that returns a
	/// Button.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowNoteButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_GradeText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public parameterless constructor invokes
	/// it on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the Button produced by the native BackButton getter. The result is null when the
	/// getter returns a zero pointer. A native exception thrown by the getter is rethrown here as a
	/// managed exception.
	/// </summary>
	public unsafe Button BackButton
	{
		// These attributes hold caller and reference-scan metadata for the interop library.
		// Nothing in this class reads them.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer before anything else. The NotNull form
			// fails for a wrapper with no native object, so no runtime call is attempted in that
			// case.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the getter
			// completes normally.
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with this object as the instance and a null argument
			// array, since the getter takes no parameters. The return value is a raw object
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is used. If the native getter threw, a managed
			// exception is raised here and the returned pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null rather than to a wrapper. Any other address is handed to
			// the object pool, which supplies the managed Button wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and null mapping as BackButton, but asks the pool
	/// for an Image.
	/// </summary>
	public unsafe Image NewTag
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The only difference from BackButton is which method handle is passed; the instance
			// pointer and the empty argument list are the same.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewTag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from the native Owned getter, or null when that getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe Image Owned
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owned_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns a GameObject rather than a component, so the pool is asked for a GameObject wrapper
	/// around the returned pointer.
	/// </summary>
	public unsafe GameObject RecordComplete
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordComplete_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from the native Scroll getter. Each read is a separate runtime invocation,
	/// so a caller that needs the value repeatedly should keep it in a local.
	/// </summary>
	public unsafe Image Scroll
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scroll_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// This getter has no scan-results attribute, but its invoke, exception check and null mapping
	/// are identical to the getters above.
	/// </summary>
	public unsafe Image Viewport
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Viewport_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// intPtr2 is a plain copy of intPtr, so the zero test and the pool lookup both use the
			// same address.
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native Content getter. A native exception propagates before
	/// any wrapper is created.
	/// </summary>
	public unsafe GameObject Content
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native Description getter. Description_Text is a separate
	/// getter with its own runtime call.
	/// </summary>
	public unsafe GameObject Description
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI from the native Description_Text getter, typed through the pool
	/// as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI Description_Text
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native InventoryAmount getter, or null for a zero pointer.
	/// </summary>
	public unsafe GameObject InventoryAmount
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryAmount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the text component from the native InventoryAmount_Value getter. Reading this does
	/// not also read InventoryAmount.
	/// </summary>
	public unsafe TextMeshProUGUI InventoryAmount_Value
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryAmount_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native Price getter. The related GoldText members are each
	/// fetched through their own getter.
	/// </summary>
	public unsafe GameObject Price
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native Price_GoldText getter.
	/// </summary>
	public unsafe GameObject Price_GoldText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from the native Price_GoldText_Icon getter. Reading it together with
	/// Price_GoldText_Value takes two separate runtime invocations.
	/// </summary>
	public unsafe Image Price_GoldText_Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the text component from the native Price_GoldText_Value getter, or null for a zero
	/// pointer.
	/// </summary>
	public unsafe TextMeshProUGUI Price_GoldText_Value
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native StashAmount getter.
	/// </summary>
	public unsafe GameObject StashAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the text component from the native StashAmount_Value getter. A native exception
	/// surfaces here as a managed one.
	/// </summary>
	public unsafe TextMeshProUGUI StashAmount_Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native Usage getter.
	/// </summary>
	public unsafe GameObject Usage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the text component from the native Usage_Text getter, or null for a zero pointer.
	/// </summary>
	public unsafe TextMeshProUGUI Usage_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native Worth getter.
	/// </summary>
	public unsafe GameObject Worth
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worth_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject from the native Worth_Text getter. Its icon and value are exposed by
	/// the next two properties.
	/// </summary>
	public unsafe GameObject Worth_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worth_Text_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from the native Worth_Text_Icon getter.
	/// </summary>
	public unsafe Image Worth_Text_Icon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worth_Text_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the text component from the native Worth_Text_Value getter.
	/// </summary>
	public unsafe TextMeshProUGUI Worth_Text_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worth_Text_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Button from the native ShowNoteButton getter, using the same path as BackButton.
	/// </summary>
	public unsafe Button ShowNoteButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowNoteButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from the native Title getter.
	/// </summary>
	public unsafe Image Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the text component from the native Title_GradeText getter.
	/// </summary>
	public unsafe TextMeshProUGUI Title_GradeText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_GradeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the text component from the native Title_Name getter.
	/// </summary>
	public unsafe TextMeshProUGUI Title_Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Image from the native Title_TypeIcon getter. This is the last method-based
	/// accessor; the lower-case accessors below touch fields directly.
	/// </summary>
	public unsafe Image Title_TypeIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Creates a brand-new native ItemInfoPanelView. The chained call allocates the native object
	/// with il2cpp_object_new and wraps it, and the body then runs the native constructor on that
	/// object.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfoPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr))
	{
		// By this point allocation has already happened in the chained constructor. This step runs
		// the native constructor body, and any exception it throws is raised as a managed
		// exception, leaving the allocated object partly constructed.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The parameterless constructor also reaches the base class through this
	/// constructor.
	/// </summary>
	public ItemInfoPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the native backButton field and bypasses the BackButton getter
	/// method. Reading it performs no runtime invoke, so no native exception can arise from a
	/// getter body.
	/// </summary>
	public unsafe Button backButton
	{
		get
		{
			// Computes the slot address as the object's native base address plus the offset the
			// runtime reports for the field handle. For example, with an offset of 24 the
			// reference is read from base + 24.
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton);
			// Dereferences the slot to get the stored object pointer. A zero value means the field
			// holds no object.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot gives null. Otherwise the pool supplies the Button wrapper for the
			// stored address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		// Stores a new reference into the native backButton field without calling any native
		// method.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the runtime's
			// garbage collector is told about the new reference. The value uses the plain
			// conversion rather than NotNull, so assigning null writes a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the native newTag field directly, using the same offset and write-barrier
	/// scheme as backButton.
	/// </summary>
	public unsafe Image newTag
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached in this
			// class.
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			// Only this instance must be non-null; the value being stored may be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to owned as an Image. A zero slot reads back as null.
	/// </summary>
	public unsafe Image owned
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to recordComplete, wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject recordComplete
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordComplete);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to scroll as an Image.
	/// </summary>
	public unsafe Image scroll
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to viewport. Writing here changes the native field that code
	/// reading viewport on the native side will see.
	/// </summary>
	public unsafe Image viewport
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to content as a GameObject.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			// The same offset arithmetic is used as for every field: base address plus the runtime
			// offset for this handle.
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to description as a GameObject.
	/// </summary>
	public unsafe GameObject description
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to description_Text as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI description_Text
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to inventoryAmount as a GameObject.
	/// </summary>
	public unsafe GameObject inventoryAmount
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAmount);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to inventoryAmount_Value as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI inventoryAmount_Value
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAmount_Value);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAmount_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to price as a GameObject.
	/// </summary>
	public unsafe GameObject price
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to price_GoldText as a GameObject.
	/// </summary>
	public unsafe GameObject price_GoldText
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to price_GoldText_Icon as an Image.
	/// </summary>
	public unsafe Image price_GoldText_Icon
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Icon);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to price_GoldText_Value as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI price_GoldText_Value
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Value);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to stashAmount as a GameObject.
	/// </summary>
	public unsafe GameObject stashAmount
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to stashAmount_Value as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI stashAmount_Value
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount_Value);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to usage as a GameObject.
	/// </summary>
	public unsafe GameObject usage
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to usage_Text as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI usage_Text
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage_Text);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to worth as a GameObject.
	/// </summary>
	public unsafe GameObject worth
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to worth_Text as a GameObject.
	/// </summary>
	public unsafe GameObject worth_Text
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to worth_Text_Icon as an Image.
	/// </summary>
	public unsafe Image worth_Text_Icon
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text_Icon);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to worth_Text_Value as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI worth_Text_Value
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text_Value);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to showNoteButton as a Button.
	/// </summary>
	public unsafe Button showNoteButton
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNoteButton);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNoteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to title as an Image.
	/// </summary>
	public unsafe Image title
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to title_GradeText as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI title_GradeText
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_GradeText);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_GradeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to title_Name as a text component.
	/// </summary>
	public unsafe TextMeshProUGUI title_Name
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to title_TypeIcon as an Image. This is the last field accessor and
	/// uses the final handle assigned in the static constructor.
	/// </summary>
	public unsafe Image title_TypeIcon
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TypeIcon);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TypeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of the class is used and assigns every handle declared above. Each
	/// lookup string must match the native member name exactly, and each token must identify the
	/// intended native method.
	/// </summary>
	static ItemInfoPanelView()
	{
		// Locates the native class named ItemInfoPanelView in the De.Scenes.dll image under an
		// empty namespace. The class pointer is stored in the shared store that the parameterless
		// constructor later reads.
		Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoPanelView");
		// Runs the native class initializer before any handle is resolved or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr);
		// Field handles are found by name. The strings must equal the native field names, so
		// renaming a C# accessor is safe but changing a string here is not.
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_newTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "newTag");
		NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "owned");
		NativeFieldInfoPtr_recordComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "recordComplete");
		NativeFieldInfoPtr_scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "scroll");
		NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "viewport");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "description");
		// Compound names such as description_Text are looked up with the underscore exactly as
		// shown.
		NativeFieldInfoPtr_description_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "description_Text");
		NativeFieldInfoPtr_inventoryAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "inventoryAmount");
		NativeFieldInfoPtr_inventoryAmount_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "inventoryAmount_Value");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "price");
		NativeFieldInfoPtr_price_GoldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "price_GoldText");
		NativeFieldInfoPtr_price_GoldText_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "price_GoldText_Icon");
		NativeFieldInfoPtr_price_GoldText_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "price_GoldText_Value");
		NativeFieldInfoPtr_stashAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "stashAmount");
		NativeFieldInfoPtr_stashAmount_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "stashAmount_Value");
		NativeFieldInfoPtr_usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "usage");
		NativeFieldInfoPtr_usage_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "usage_Text");
		NativeFieldInfoPtr_worth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "worth");
		NativeFieldInfoPtr_worth_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "worth_Text");
		NativeFieldInfoPtr_worth_Text_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "worth_Text_Icon");
		NativeFieldInfoPtr_worth_Text_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "worth_Text_Value");
		NativeFieldInfoPtr_showNoteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "showNoteButton");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "title");
		NativeFieldInfoPtr_title_GradeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "title_GradeText");
		NativeFieldInfoPtr_title_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "title_Name");
		// This is the last field lookup; its handle backs the title_TypeIcon accessor.
		NativeFieldInfoPtr_title_TypeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, "title_TypeIcon");
		// Method handles are found by metadata token within this class, not by name. Renaming a
		// capitalised property therefore leaves unchanged which native getter it invokes.
		NativeMethodInfoPtr_get_BackButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665636);
		NativeMethodInfoPtr_get_NewTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665637);
		NativeMethodInfoPtr_get_Owned_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665638);
		NativeMethodInfoPtr_get_RecordComplete_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr_get_Scroll_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr_get_Viewport_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_get_Description_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_get_InventoryAmount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr_get_InventoryAmount_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665646);
		NativeMethodInfoPtr_get_Price_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665649);
		// Each getter handle is assigned to the field whose name matches the property that passes
		// it to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_get_Usage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_get_Usage_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665654);
		NativeMethodInfoPtr_get_Worth_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665655);
		NativeMethodInfoPtr_get_Worth_Text_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665656);
		NativeMethodInfoPtr_get_Worth_Text_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665657);
		NativeMethodInfoPtr_get_Worth_Text_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665658);
		NativeMethodInfoPtr_get_ShowNoteButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665659);
		NativeMethodInfoPtr_get_Title_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665660);
		NativeMethodInfoPtr_get_Title_GradeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665661);
		NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665662);
		// This is the last getter handle; Title_TypeIcon invokes it.
		NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665663);
		// The constructor handle is resolved last. Only the public parameterless constructor uses
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, 100665664);
	}
}
