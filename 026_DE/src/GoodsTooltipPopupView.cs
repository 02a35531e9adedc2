/*
 * Wraps a native IL2CPP object of the GoodsTooltipPopupView class so managed code can read and
 * write its three object fields and call its three native getters and its constructor. The static
 * constructor finds the class in De.Scenes.dll, initializes it and caches the field and method
 * handles that every accessor uses, so it must run before any member is touched. The lowercase
 * properties reach fields directly through memory offsets. The capitalized properties instead
 * invoke native methods through the runtime. Every reader maps a zero native pointer to null and
 * otherwise returns a pooled managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from View, and the pointer constructor hands the native object address to that base
/// wrapper.
/// </summary>
public class GoodsTooltipPopupView : View
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_background;
	/// <summary>
	/// Field handles supply the offsets used by the lowercase properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;
	private static readonly IntPtr NativeFieldInfoPtr_goodsTooltip;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the capitalized getters and the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GoodsTooltipPopupView()
	{
		// The class pointer goes into the shared per-type store, which the lookups below and the
		// parameterless constructor all read.
		Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsTooltipPopupView");
		// Runs the native class initialization before any field or method is resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr);
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr, "background");
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_goodsTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr, "goodsTooltip");
		// Methods are resolved by metadata token, not by name, and each token is assigned to the
		// handle named on its line.
		NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr, 100668960);
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr, 100668961);
		NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr, 100668962);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr, 100668963);
	}

	// Properties
	public unsafe Button background
	{
		get
		{
			// The field address is the object's native base pointer plus the offset taken from the
			// cached handle. Dereferencing it yields the raw pointer of the referenced object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer becomes null, and any other pointer gets a wrapper from the object
			// pool.
			return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(pointer) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the IL2CPP
			// collector sees the new reference. The value is converted with the conversion that is
			// not the NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject contents
	{
		get
		{
			// Same offset read as the background field, resolved with the contents handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GoodsTooltipPresenter goodsTooltip
	{
		get
		{
			// Same offset read, resolved with the goodsTooltip handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTooltip);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<GoodsTooltipPresenter>(pointer) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button Background
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Calls the native getter with no arguments, and any native exception is returned
			// through exc rather than thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Turns a native exception into a managed throw before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(result) : null;
		}
	}

	public unsafe GameObject Contents
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same invoke pattern as Background, using the Contents method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	public unsafe GoodsTooltipPresenter GoodsTooltip
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same invoke pattern, using the GoodsTooltip method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GoodsTooltipPresenter>(result) : null;
		}
	}
	
	// Constructors
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe GoodsTooltipPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsTooltipPopupView>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class, and the
		// native constructor below runs on it before the instance is returned.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GoodsTooltipPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public GoodsTooltipPopupView(IntPtr pointer) : base(pointer)
	{
	}
}
