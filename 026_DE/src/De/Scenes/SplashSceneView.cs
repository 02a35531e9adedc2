/*
 * Wraps the native IL2CPP SplashSceneView class, a View that holds a Canvas and two GameObjects,
 * so managed code can reach it. The static constructor finds the native class, runs its class
 * initializer and caches the field and method handles that every other member relies on. Canvas,
 * Dim and SplashVideo call the native getter methods through the runtime. The lowercase canvas,
 * dim and splashVideo read and write the backing fields directly at their runtime offsets. In both
 * cases a native null pointer becomes managed null, and any other pointer is wrapped through
 * Il2CppObjectPool.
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

namespace De.Scenes;

public partial class SplashSceneView : View
{
	/// <summary>
	/// Field handles like this one are resolved once. The field's offset is looked up from the
	/// handle on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvas;

	private static readonly nint NativeFieldInfoPtr_dim;

	private static readonly nint NativeFieldInfoPtr_splashVideo;

	/// <summary>
	/// Method handles are invoked with a null argument array, because none of these native methods
	/// takes parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0;

	private static readonly nint NativeMethodInfoPtr_get_Dim_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_SplashVideo_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SplashSceneView()
	{
		// The class pointer must be stored first, since every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView");
		// Runs the native static initializer before any instance member can touch the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr);
		NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, "canvas");
		NativeFieldInfoPtr_dim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, "dim");
		NativeFieldInfoPtr_splashVideo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, "splashVideo");
		// Getter and constructor methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, 100670987);
		NativeMethodInfoPtr_get_Dim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, 100670988);
		NativeMethodInfoPtr_get_SplashVideo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, 100670989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, 100670990);
	}

	public unsafe Canvas Canvas
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only fails early when the wrapper has no native object; its result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Any exception thrown natively is returned through exc instead of unwinding into
			// managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a thrown managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a managed Canvas wrapper
			// for the native object.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(val);
		}
	}

	public unsafe GameObject Dim
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same call pattern as Canvas, but the result is wrapped as a GameObject.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
	}

	public unsafe GameObject SplashVideo
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same call pattern as Dim, using the SplashVideo getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplashVideo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplashSceneView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SplashSceneView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Canvas canvas
	{
		get
		{
			// The field address is the object pointer plus the field offset, so dereferencing it
			// yields the raw stored reference without calling any native getter.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject dim
	{
		get
		{
			// Same offset-based read as canvas, using the dim field handle.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dim);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as canvas; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject splashVideo
	{
		get
		{
			// Same offset-based read, using the splashVideo field handle.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashVideo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write; assigning null clears the splashVideo field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashVideo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
