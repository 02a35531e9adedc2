/*
 * Wraps the native LostItemScrollerView class from De.Scenes.dll as a managed View, using
 * Il2CppInterop calls. The static constructor resolves the class and the handle of its
 * parameterless constructor, and must run before any instance is created. The parameterless
 * constructor allocates a native object and runs its native constructor on it. The pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class LostItemScrollerView : MibeVik.Mvp.View
{
	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(27)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368)]
	public unsafe LostItemScrollerView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostItemScrollerView>.NativeClassPtr))
	{
		// The allocation alone leaves the native constructor unrun, so it is invoked here with no
		// arguments; a native exception is captured in exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		// Turns any captured native exception into a managed throw, so a failed construction
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LostItemScrollerView(IntPtr pointer)
		: base(pointer)
	{
	}

	static LostItemScrollerView()
	{
		Il2CppClassPointerStore<LostItemScrollerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemScrollerView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostItemScrollerView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemScrollerView>.NativeClassPtr, 100671343);
	}
}
