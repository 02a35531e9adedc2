/*
 * Exposes a native IL2CPP popup view object to managed code through Il2CppInterop, so managed
 * callers can reach its child objects, its tooltip presenter and its scroller presenter. The
 * static constructor runs first and resolves the native class, six field handles and seven method
 * handles, and every member below depends on them. The capitalized properties call the native
 * getter methods through il2cpp_runtime_invoke. The lowercase properties read and write the native
 * fields directly at their offsets inside the object. In both cases a zero native pointer comes
 * back as null, and any other pointer is wrapped as a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;

/// <summary>
/// Derives from the MVP View type, so each instance is a managed handle around one native object
/// pointer that the base class holds.
/// </summary>
public class LostItemListPopupView : View
{
	public unsafe GameObject Contents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter on this object with no arguments;
			// Il2CppObjectBaseToPtrNotNull needs the wrapper to hold a live native pointer and
			// will not pass a null one.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LostItemListPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A managed exception thrown inside the native getter comes back in exc; this call
			// raises it here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null reference arrives as pointer zero and is turned into a managed null
			// here, not into a wrapper around an empty pointer.
			if (value == (nint)0)
			{
				return null;
			}
			// Gets a managed GameObject wrapper for the returned native pointer; the same pattern
			// repeats in the other getters.
			return Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	public unsafe GameObject Body
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LostItemListPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	public unsafe GameObject Info
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LostItemListPopupView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as Contents, except the pointer is wrapped as a
	/// GoodsTooltipPresenter.
	/// </summary>
	public unsafe GoodsTooltipPresenter GoodsTooltip
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LostItemListPopupView.NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GoodsTooltipPresenter>(value);
		}
	}

	/// <summary>
	/// Wraps the native getter's result as a LostItemScrollerPresenter; a null result from native
	/// code comes back as null.
	/// </summary>
	public unsafe LostItemScrollerPresenter Scroller
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LostItemListPopupView.NativeMethodInfoPtr_get_Scroller_Public_get_LostItemScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LostItemScrollerPresenter>(value);
		}
	}

	public unsafe GameObject Top
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LostItemListPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Creates a brand new native object, not a wrapper around an existing one.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostItemListPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the fresh allocation, so native field setup
		// happens before the caller sees the object.
		IL2CPP.il2cpp_runtime_invoke(LostItemListPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// it when it turns a raw pointer into a wrapper.
	/// </summary>
	public LostItemListPopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike Contents, this reads the native field directly and runs no native code, so no native
	/// exception can come from it.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			// The field offset is looked up from the field handle on every access and added to the
			// object's base address; for example, with base A and offset 0x18, the pointer is read
			// from address A+0x18.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_contents));
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		// Setting null stores pointer zero, because Il2CppObjectBaseToPtr turns a null wrapper
		// into zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier instead of a plain pointer write, so
			// the native garbage collector records the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject body
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_body));
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject info
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_info));
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as contents, but the stored pointer is wrapped as a
	/// GoodsTooltipPresenter.
	/// </summary>
	public unsafe GoodsTooltipPresenter goodsTooltip
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_goodsTooltip));
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GoodsTooltipPresenter>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_goodsTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the scroller presenter; it skips the native Scroller getter
	/// entirely.
	/// </summary>
	public unsafe LostItemScrollerPresenter scroller
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_scroller));
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LostItemScrollerPresenter>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the top field at its native offset without running any native method.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_top));
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostItemListPopupView.NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles below are set once in the static constructor; the lowercase properties use
	/// them to find field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_goodsTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	/// <summary>
	/// The method handles below are what the capitalized getters and the parameterless constructor
	/// pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_LostItemScrollerPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before any member of the class is used, so every handle is resolved before the
	/// first property access or construction.
	/// </summary>
	static LostItemListPopupView()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores it where the interop layer and il2cpp_object_new find it.
		Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemListPopupView");
		// Runs the native class's static initialization before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr);
		// Field handles are looked up by name on the class pointer set above; if that pointer were
		// not set first, these lookups would have no class to search.
		LostItemListPopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, "contents");
		LostItemListPopupView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, "body");
		LostItemListPopupView.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, "info");
		LostItemListPopupView.NativeFieldInfoPtr_goodsTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, "goodsTooltip");
		LostItemListPopupView.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, "scroller");
		LostItemListPopupView.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, "top");
		// Method handles are looked up by metadata token, not by name, so each getter is tied to
		// one exact native method.
		LostItemListPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, 100669242);
		LostItemListPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, 100669243);
		LostItemListPopupView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, 100669244);
		LostItemListPopupView.NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, 100669245);
		LostItemListPopupView.NativeMethodInfoPtr_get_Scroller_Public_get_LostItemScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, 100669246);
		LostItemListPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, 100669247);
		// The native constructor handle is resolved last; the parameterless managed constructor
		// needs it to finish building a new object.
		LostItemListPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemListPopupView>.NativeClassPtr, 100669248);
	}
}
