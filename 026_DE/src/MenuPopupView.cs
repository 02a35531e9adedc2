/*
 * Exposes a native MenuPopupView object from De.Scenes.dll to managed code as a view holding four
 * references: a contents GameObject, a background Button, and arrays of page and tab GameObjects.
 * The static constructor must resolve the class, field and method handles before any member runs,
 * since every accessor uses them. Lower-case properties read and write the native fields directly
 * at their runtime offsets. Capitalized properties call the native getters through the runtime and
 * wrap the returned pointer. In both paths a zero native pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;

public class MenuPopupView : MibeVik.Mvp.View
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; their offsets locate each
	/// field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_pages;

	private static readonly IntPtr NativeFieldInfoPtr_tabs;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the capitalized getters and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tabs_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw access to the native contents field, skipping any native getter logic.
	/// </summary>
	public GameObject contents
	{
		get
		{
			nint num = NativeFieldInfoPtr_contents;
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The field address is the object pointer plus the field's offset; for an object
				// at 0x1000 with offset 0x18, the pointer stored at 0x1018 is read.
				IntPtr intPtr = *(IntPtr*)(void*)(nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
				// A stored zero means the field is empty, so null is returned; otherwise the pool
				// hands back a managed GameObject for that pointer.
				if (!((nint)intPtr == 0))
				{
					return Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts a null value,
			// which gives zero and clears the field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = NativeFieldInfoPtr_contents;
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(value3), value2);
		}
	}

	/// <summary>
	/// Calls the native Contents getter instead of reading the field, so any logic inside that
	/// getter runs.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; a native exception is reported through exc rather than
			// thrown.
			IntPtr inSource = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null exc into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(inSource == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(inSource) : null;
		}
	}

	/// <summary>
	/// Same direct field pattern as contents, wrapping the pointer as a Button.
	/// </summary>
	public Button background
	{
		get
		{
			nint num = NativeFieldInfoPtr_background;
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)(nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
				if (!((nint)intPtr == 0))
				{
					return Il2CppObjectPool.Get<Button>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = NativeFieldInfoPtr_background;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(value3), value2);
		}
	}

	/// <summary>
	/// Native getter call for the background Button, with the same invoke, exception and null
	/// handling as Contents.
	/// </summary>
	public unsafe Button Background
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inSource = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(inSource == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(inSource) : null;
		}
	}

	/// <summary>
	/// Direct field access to the native pages array, wrapped as an Il2CppReferenceArray of
	/// GameObject.
	/// </summary>
	public Il2CppReferenceArray<GameObject> pages
	{
		get
		{
			nint num = NativeFieldInfoPtr_pages;
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)(nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
				if (!((nint)intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = NativeFieldInfoPtr_pages;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(value3), value2);
		}
	}

	/// <summary>
	/// Native getter for the pages array, following the Contents pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Pages
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inSource = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(inSource == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(inSource) : null;
		}
	}

	/// <summary>
	/// Direct field access to the native tabs array, shaped like pages.
	/// </summary>
	public Il2CppReferenceArray<GameObject> tabs
	{
		get
		{
			nint num = NativeFieldInfoPtr_tabs;
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)(nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
				if (!((nint)intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = NativeFieldInfoPtr_tabs;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(value3), value2);
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> Tabs
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inSource = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tabs_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(inSource == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(inSource) : null;
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes
	/// it.
	/// </summary>
	static MenuPopupView()
	{
		Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuPopupView");
		// Runs the native class initializer so that static state exists before any instance is
		// made or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr);
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, "background");
		NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, "pages");
		NativeFieldInfoPtr_tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, "tabs");
		// Methods are looked up by token rather than by name, so the tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, 100669431);
		NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, 100669432);
		NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, 100669433);
		NativeMethodInfoPtr_get_Tabs_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, 100669434);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr, 100669435);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor, because allocation alone does not run it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPopupView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor.
	/// </summary>
	public MenuPopupView(IntPtr pointer)
		: base(pointer)
	{
	}
}
