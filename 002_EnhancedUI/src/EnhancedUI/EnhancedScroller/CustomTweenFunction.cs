/*
 * Wraps a native IL2CPP delegate type that takes three floats and returns a float. The static
 * constructor looks up the native class and method handles once. EndInvoke calls through those
 * handles with il2cpp_runtime_invoke, raises any native exception, and unboxes the float result.
 * The implicit conversion and the + and - operators go through Il2CppInterop delegate support and
 * Il2CppSystem.Delegate, then cast back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EnhancedUI.EnhancedScroller;

public sealed class CustomTweenFunction : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles are filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static CustomTweenFunction()
	{
		// The class pointer must be stored first because every method lookup below reads it.
		Il2CppClassPointerStore<CustomTweenFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "CustomTweenFunction");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTweenFunction>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTweenFunction>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTweenFunction>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTweenFunction>.NativeClassPtr, 100663349);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the argument pointer, as il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The exception is raised before unboxing, so a failed call never reads the return
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed float, and unboxing gives a pointer to its value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public CustomTweenFunction(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator CustomTweenFunction(Func<float, float, float, float> value)
	{
		return DelegateSupport.ConvertDelegate<CustomTweenFunction>(value);
	}

	public static CustomTweenFunction operator +(CustomTweenFunction a, CustomTweenFunction b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CustomTweenFunction>();
	}

	public static CustomTweenFunction operator -(CustomTweenFunction a, CustomTweenFunction b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove can return null, so null is returned without calling Cast.
		return (obj != null) ? obj.Cast<CustomTweenFunction>() : null;
	}
}
