/*
 * Wraps the native IL2CPP ShopProductPanelView object from De.Scenes.dll so managed code can reach
 * its tooltip presenter, list GameObject and scroller presenter. The static constructor resolves
 * the class pointer and runs its class initializer, then caches field and method handles, and
 * every accessor below works through those handles. The lowercase properties read and write the
 * three backing fields in place at their runtime offsets. The capitalized properties instead call
 * the native getters through il2cpp_runtime_invoke, so any logic in those getters runs. Returned
 * native pointers become pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ShopProductPanelView : MibeVik.Mvp.View
{
	/// <summary>
	/// Handle for the native goodsTooltip field; the property reads its byte offset at each access
	/// rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_goodsTooltip;

	private static readonly nint NativeFieldInfoPtr_list;

	private static readonly nint NativeFieldInfoPtr_scroller;

	/// <summary>
	/// Handle for the native GoodsTooltip getter, invoked by the capitalized property instead of
	/// reading the field directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0;

	private static readonly nint NativeMethodInfoPtr_get_List_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Scroller_Public_get_ShopProductScrollerPresenter_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShopProductPanelView()
	{
		// Looks the class up by assembly, an empty namespace and its name; every later lookup
		// passes this pointer, so it must be set first.
		Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductPanelView");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr);
		NativeFieldInfoPtr_goodsTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr, "goodsTooltip");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr, "list");
		NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr, "scroller");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match this class's metadata.
		NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr, 100666717);
		NativeMethodInfoPtr_get_List_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr, 100666718);
		NativeMethodInfoPtr_get_Scroller_Public_get_ShopProductScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr, 100666719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr, 100666720);
	}

	public unsafe GoodsTooltipPresenter goodsTooltip
	{
		get
		{
			// Field address is the native object's base pointer plus the field's runtime offset;
			// the NotNull conversion requires a live native object behind this wrapper.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTooltip);
			// The field holds a reference, so the slot is read as a raw object pointer.
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
			// that native object.
			return (intPtr == (IntPtr)0) ? ((GoodsTooltipPresenter)null) : Il2CppObjectPool.Get<GoodsTooltipPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value is converted to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTooltip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject list
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ShopProductScrollerPresenter scroller
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == (IntPtr)0) ? ((ShopProductScrollerPresenter)null) : Il2CppObjectPool.Get<ShopProductScrollerPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GoodsTooltipPresenter GoodsTooltip
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments; any managed exception it throws is
			// reported through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so a failing native getter throws
			// here rather than returning a stale pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same null-or-pooled-wrapper mapping as the field accessors, applied to the getter's
			// return value.
			return (intPtr == (IntPtr)0) ? ((GoodsTooltipPresenter)null) : Il2CppObjectPool.Get<GoodsTooltipPresenter>(intPtr2);
		}
	}

	public unsafe GameObject List
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public unsafe ShopProductScrollerPresenter Scroller
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scroller_Public_get_ShopProductScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? ((ShopProductScrollerPresenter)null) : Il2CppObjectPool.Get<ShopProductScrollerPresenter>(intPtr2);
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopProductPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopProductPanelView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// Rethrows a failure from the native constructor after allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ShopProductPanelView(IntPtr pointer)
		: base(pointer)
	{
	}
}
