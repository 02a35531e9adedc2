/*
 * Exposes a native IL2CPP MenuBuffPanelView object to managed code as a View subclass. The static
 * constructor resolves the native class, six field handles by name and seven method handles by
 * token, and every member below relies on those cached handles. The capitalized properties run the
 * native getter methods through il2cpp_runtime_invoke. The lowercase properties read and write the
 * same-named native fields directly at their runtime offsets. A native reference comes back as a
 * managed wrapper from Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public partial class MenuBuffPanelView : View
{
	/// <summary>
	/// Field handles are filled once by the static constructor; il2cpp_field_get_offset turns each
	/// one into the byte offset that the lowercase accessors add to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_emptyPanel;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeFieldInfoPtr_baseScroll;

	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_bG;

	/// <summary>
	/// Method handles for the six native getters and the native constructor; all seven take no
	/// arguments, which is why every invoke passes a null argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseScroll_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_MenuBuffScrollerPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MenuBuffPanelView()
	{
		// Resolves the native class by assembly, an empty namespace and the class name, and stores
		// it in Il2CppClassPointerStore. Every lookup below and both constructors read this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffPanelView");
		// Runs the native class initializer, so the class is initialized before any handle
		// resolved from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr);
		// Fields are looked up by their native names; the getters and the constructor below are
		// looked up by metadata token instead.
		MenuBuffPanelView.NativeFieldInfoPtr_emptyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, "emptyPanel");
		MenuBuffPanelView.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, "list");
		MenuBuffPanelView.NativeFieldInfoPtr_baseScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, "baseScroll");
		MenuBuffPanelView.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, "scroller");
		MenuBuffPanelView.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, "top");
		MenuBuffPanelView.NativeFieldInfoPtr_bG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, "bG");
		MenuBuffPanelView.NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, 100665803);
		MenuBuffPanelView.NativeMethodInfoPtr_get_List_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, 100665804);
		MenuBuffPanelView.NativeMethodInfoPtr_get_BaseScroll_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, 100665805);
		MenuBuffPanelView.NativeMethodInfoPtr_get_Scroller_Public_get_MenuBuffScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, 100665806);
		MenuBuffPanelView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, 100665807);
		MenuBuffPanelView.NativeMethodInfoPtr_get_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, 100665808);
		MenuBuffPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, 100665809);
	}

	public unsafe EmptyPanelPresenter EmptyPanel
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter on this object. A native exception comes back through
			// intPtr and is rethrown by RaiseExceptionIfNecessary before the returned pointer is
			// touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuBuffPanelView.NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			EmptyPanelPresenter emptyPanelPresenter;
			// A zero result means the native getter returned null, so no wrapper is made. Any
			// other pointer is turned into an EmptyPanelPresenter by Il2CppObjectPool.Get.
			if (intPtr2 == IntPtr.Zero)
			{
				emptyPanelPresenter = null;
			}
			else
			{
				emptyPanelPresenter = Il2CppObjectPool.Get<EmptyPanelPresenter>(intPtr3);
			}
			return emptyPanelPresenter;
		}
	}

	public unsafe Image List
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Takes the same invoke, rethrow and wrap path as EmptyPanel, with the List getter
			// handle and Image as the wrapper type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuBuffPanelView.NativeMethodInfoPtr_get_List_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr3);
			}
			return image;
		}
	}

	public unsafe Image BaseScroll
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke-and-wrap path as List, but through the BaseScroll getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuBuffPanelView.NativeMethodInfoPtr_get_BaseScroll_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr3);
			}
			return image;
		}
	}

	public unsafe MenuBuffScrollerPresenter Scroller
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same path again, wrapping a non-zero result as MenuBuffScrollerPresenter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuBuffPanelView.NativeMethodInfoPtr_get_Scroller_Public_get_MenuBuffScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MenuBuffScrollerPresenter menuBuffScrollerPresenter;
			if (intPtr2 == IntPtr.Zero)
			{
				menuBuffScrollerPresenter = null;
			}
			else
			{
				menuBuffScrollerPresenter = Il2CppObjectPool.Get<MenuBuffScrollerPresenter>(intPtr3);
			}
			return menuBuffScrollerPresenter;
		}
	}

	public unsafe GameObject Top
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same path, wrapping a non-zero result as a UnityEngine GameObject.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuBuffPanelView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
	}

	public unsafe Image BG
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke, rethrow and null-or-wrap sequence, using the BG getter handle and an
			// Image wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuBuffPanelView.NativeMethodInfoPtr_get_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr3);
			}
			return image;
		}
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, and the pointer constructor
	/// binds this wrapper to that memory. The native parameterless constructor is then invoked on
	/// it, and any exception it raises is rethrown. The invoke has to come after the binding
	/// because it needs this wrapper's native pointer.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuBuffPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MenuBuffPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object through the base class without running any
	/// native constructor.
	/// </summary>
	public MenuBuffPanelView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native emptyPanel field directly rather than calling the native EmptyPanel getter.
	/// The field offset is added to the object's base pointer and the stored reference is loaded.
	/// </summary>
	public unsafe EmptyPanelPresenter emptyPanel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_emptyPanel);
			IntPtr intPtr = *(IntPtr*)ptr;
			EmptyPanelPresenter emptyPanelPresenter;
			// A zero stored pointer means the field holds null; otherwise the pool supplies the
			// managed wrapper.
			if (intPtr == IntPtr.Zero)
			{
				emptyPanelPresenter = null;
			}
			else
			{
				emptyPanelPresenter = Il2CppObjectPool.Get<EmptyPanelPresenter>(intPtr);
			}
			return emptyPanelPresenter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so the
			// IL2CPP garbage collector's write barrier sees the new reference.
			// Il2CppObjectBaseToPtr is used for value rather than the NotNull variant applied to
			// this, so the value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_emptyPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to list, with the same offset read, null mapping and write-barrier store
	/// as emptyPanel.
	/// </summary>
	public unsafe Image list
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_list);
			IntPtr intPtr = *(IntPtr*)ptr;
			Image image;
			if (intPtr == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the baseScroll field; reads are wrapped as Image, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Image baseScroll
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_baseScroll);
			IntPtr intPtr = *(IntPtr*)ptr;
			Image image;
			if (intPtr == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_baseScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the scroller field. The native getter Scroller is not called, so only the
	/// stored reference is returned.
	/// </summary>
	public unsafe MenuBuffScrollerPresenter scroller
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_scroller);
			IntPtr intPtr = *(IntPtr*)ptr;
			MenuBuffScrollerPresenter menuBuffScrollerPresenter;
			if (intPtr == IntPtr.Zero)
			{
				menuBuffScrollerPresenter = null;
			}
			else
			{
				menuBuffScrollerPresenter = Il2CppObjectPool.Get<MenuBuffScrollerPresenter>(intPtr);
			}
			return menuBuffScrollerPresenter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_scroller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the top field holding a GameObject reference; it follows the same read and
	/// write-barrier pattern.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_top);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject gameObject;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_top), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the bG field, whose value is an Image reference.
	/// </summary>
	public unsafe Image bG
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_bG);
			IntPtr intPtr = *(IntPtr*)ptr;
			Image image;
			if (intPtr == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every lowercase setter here, it recomputes the field offset from the cached
			// handle on each write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuBuffPanelView.NativeFieldInfoPtr_bG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
