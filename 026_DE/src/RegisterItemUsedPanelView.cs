/*
 * Exposes a native UI panel object to managed code and gives access to nine references: three
 * GameObjects, a Button, a goods slot presenter, a goods tooltip presenter and three TextMeshPro
 * labels. Each reference can be reached in two ways. The capitalized properties run the native
 * getter method through il2cpp_runtime_invoke. The lowercase properties read or write the native
 * field directly at its offset. Both ways depend on class, field and method handles that the
 * static constructor resolves once, before any member runs, and both turn a zero native pointer
 * into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds only a pointer to its native object, which is passed down to View. All panel
/// state lives in native memory, so two wrappers over the same pointer read and write the same
/// values.
/// </summary>
public class RegisterItemUsedPanelView : View
{
	/// <summary>
	/// Field handle for the native content field. The lowercase accessors pass it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_confirm;

	private static readonly IntPtr NativeFieldInfoPtr_confirm_Button;

	private static readonly IntPtr NativeFieldInfoPtr_goodsSlot;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_goodsTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_guideText;

	private static readonly IntPtr NativeFieldInfoPtr_invalidText;

	/// <summary>
	/// Method handle for the native Content getter. It is resolved by metadata token in the static
	/// constructor and used only by the capitalized Content property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlotPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GuideText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InvalidText_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public default constructor runs it once
	/// the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter, so any logic inside that getter applies. The lowercase content
	/// property below reads the stored field without running native code.
	/// </summary>
	public unsafe GameObject Content
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* ptr = null;
			// The native pointer of this is the instance the getter runs on. If the getter throws,
			// exc receives the native exception pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception into a managed throw before the result is read, so a failed
			// call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer is handed to the pool, which returns
			// a managed GameObject wrapper for it.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	/// <summary>
	/// Follows the same call sequence as Content but targets the native Confirm getter and returns
	/// a GameObject. Confirm_Button, just below, returns the Button instead.
	/// </summary>
	public unsafe GameObject Confirm
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	/// <summary>
	/// Returns a Button wrapper rather than a GameObject, so callers can use button members without
	/// looking up a component.
	/// </summary>
	public unsafe Button Confirm_Button
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(num);
		}
	}

	/// <summary>
	/// Returns the slot presenter that the native getter reports. The goodsSlot accessor further
	/// down reads the native field directly.
	/// </summary>
	public unsafe GoodsSlotPresenter GoodsSlot
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoodsSlotPresenter>(num);
		}
	}

	/// <summary>
	/// Same invoke sequence as the other getters, targeting the native Top getter. A zero result
	/// comes back as null.
	/// </summary>
	public unsafe GameObject Top
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	/// <summary>
	/// Returns the title label from the native getter. The result is null when the getter yields a
	/// zero pointer.
	/// </summary>
	public unsafe TextMeshProUGUI TitleText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_TitleText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
	}

	/// <summary>
	/// Returns the tooltip presenter through the native getter, with the same exception check and
	/// null mapping as the other getters.
	/// </summary>
	public unsafe GoodsTooltipPresenter GoodsTooltip
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoodsTooltipPresenter>(num);
		}
	}

	/// <summary>
	/// Returns the guide label. The native method handle for it is resolved separately from the one
	/// used by InvalidText.
	/// </summary>
	public unsafe TextMeshProUGUI GuideText
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_GuideText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
	}

	/// <summary>
	/// Returns the invalid-state label from the native getter. Setting its text changes the native
	/// TextMeshPro object it wraps.
	/// </summary>
	public unsafe TextMeshProUGUI InvalidText
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr_get_InvalidText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
	}

	/// <summary>
	/// Creates a new native instance in three steps. First il2cpp_object_new allocates an object
	/// for the class pointer set in the static constructor. Then the pointer constructor wraps that
	/// object. Only after that does the body run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegisterItemUsedPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// The native constructor returns nothing useful, so its result is ignored and only the
		// exception pointer is checked.
		IntPtr il2cpp_object = IL2CPP.il2cpp_runtime_invoke(RegisterItemUsedPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the error surfaces here as a managed exception from
		// this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public RegisterItemUsedPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly. The getter adds the field offset to the object's base address and
	/// reads the pointer stored there. For example, with the object at 0x1000 and an offset of 24,
	/// the reference is read from 0x1018.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			// The offset is looked up from the field handle on every call and cast to int before
			// it is added to the address.
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_content);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		// Writing the field runs no native setter, so any side effects that native getters or
		// setters might have are skipped.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the confirm GameObject field with the same offset arithmetic as content, using its
	/// own field handle.
	/// </summary>
	public unsafe GameObject confirm
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_confirm);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native field from confirm, so assigning one leaves the other unchanged.
	/// </summary>
	public unsafe Button confirm_Button
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_confirm_Button);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_confirm_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning here changes only the native goodsSlot field. It does not notify the presenter or
	/// call any native code beyond the write barrier.
	/// </summary>
	public unsafe GoodsSlotPresenter goodsSlot
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_goodsSlot);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoodsSlotPresenter>(num);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_goodsSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the top field at its own offset. The getter maps a zero pointer to null.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_top);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the titleText field directly. TitleText above reaches the same label
	/// through the native getter.
	/// </summary>
	public unsafe TextMeshProUGUI titleText
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_titleText);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the goodsTooltip field directly, with the same write barrier on every
	/// store.
	/// </summary>
	public unsafe GoodsTooltipPresenter goodsTooltip
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_goodsTooltip);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoodsTooltipPresenter>(num);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_goodsTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the guideText field. The offset comes from the field handle resolved in the
	/// static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI guideText
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_guideText);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_guideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the invalidText field directly. The getter returns null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe TextMeshProUGUI invalidText
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_invalidText);
			IntPtr num = *(IntPtr*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RegisterItemUsedPanelView.NativeFieldInfoPtr_invalidText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle that the accessors and
	/// constructors read. The order matters: the class pointer must exist before any field or
	/// method can be looked up against it.
	/// </summary>
	static RegisterItemUsedPanelView()
	{
		// Finds the native class by assembly and class name, then stores it where the allocating
		// constructor and every lookup below read it.
		Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RegisterItemUsedPanelView");
		// Runs the native class initializer before any field or method handles are resolved or any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, including case. For example, the field is confirm_Button, not Confirm_Button.
		RegisterItemUsedPanelView.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "content");
		RegisterItemUsedPanelView.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "confirm");
		RegisterItemUsedPanelView.NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "confirm_Button");
		RegisterItemUsedPanelView.NativeFieldInfoPtr_goodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "goodsSlot");
		RegisterItemUsedPanelView.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "top");
		RegisterItemUsedPanelView.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "titleText");
		RegisterItemUsedPanelView.NativeFieldInfoPtr_goodsTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "goodsTooltip");
		RegisterItemUsedPanelView.NativeFieldInfoPtr_guideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "guideText");
		RegisterItemUsedPanelView.NativeFieldInfoPtr_invalidText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, "invalidText");
		// Method handles are looked up by metadata token, not by name. There is one token for each
		// of the nine getters and one for the constructor.
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666618);
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666619);
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666620);
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666621);
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666622);
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_TitleText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666623);
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666624);
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_GuideText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666625);
		RegisterItemUsedPanelView.NativeMethodInfoPtr_get_InvalidText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666626);
		RegisterItemUsedPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPanelView>.NativeClassPtr, 100666627);
	}
}
