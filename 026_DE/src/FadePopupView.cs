/*
 * Wraps a native IL2CPP `FadePopupView` object so managed code can reach its `CanvasGroup`
 * contents and `Image` background. Each can be reached in two ways: through the native getter
 * methods, or by reading and writing the backing fields directly. The static constructor resolves
 * the class, field and method handles that every member below relies on, so it runs before any
 * instance member is used. Reads turn a native pointer into a pooled wrapper, or null when the
 * pointer is zero. Writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public class FadePopupView : View
{
	static FadePopupView()
	{
		// The class is looked up by assembly name and class name, with an empty namespace string.
		Il2CppClassPointerStore<FadePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "FadePopupView");
		// Runs the native class initializer before any field or method handle is requested from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadePopupView>.NativeClassPtr);
		FadePopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePopupView>.NativeClassPtr, "contents");
		FadePopupView.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePopupView>.NativeClassPtr, "background");
		// Method handles are found by metadata token rather than by name.
		FadePopupView.NativeMethodInfoPtr_get_Contents_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePopupView>.NativeClassPtr, 100668832);
		FadePopupView.NativeMethodInfoPtr_get_Background_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePopupView>.NativeClassPtr, 100668833);
		FadePopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePopupView>.NativeClassPtr, 100668834);
	}

	public unsafe CanvasGroup Contents
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
		get
		{
			// Validates that this wrapper still holds a native pointer before invoking the native
			// getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The getter takes no arguments, so null is passed for the argument array; any native
			// exception comes back through `arg`.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FadePopupView.NativeMethodInfoPtr_get_Contents_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Turns a native exception reported in `arg` into a managed throw, so a failed call
			// never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer maps to null; otherwise the pool supplies a `CanvasGroup` wrapper for
			// that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence as `Contents`, using the background getter handle and
	/// returning an `Image` wrapper.
	/// </summary>
	public unsafe Image Background
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FadePopupView.NativeMethodInfoPtr_get_Background_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368)]
	public unsafe FadePopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadePopupView>.NativeClassPtr))
	{
		IntPtr arg;
		// Without this call the native object would exist but its constructor logic would never
		// run.
		IL2CPP.il2cpp_runtime_invoke(FadePopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public FadePopupView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing the native getter used
	/// by `Contents`.
	/// </summary>
	public unsafe CanvasGroup contents
	{
		get
		{
			// The field offset is fetched from the field handle on each access and added to the
			// object's base address.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadePopupView.NativeFieldInfoPtr_contents));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier so the native garbage collector
			// tracks it; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadePopupView.NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the background image, following the same pattern as `contents`.
	/// </summary>
	public unsafe Image background
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadePopupView.NativeFieldInfoPtr_background));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadePopupView.NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by the field accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
