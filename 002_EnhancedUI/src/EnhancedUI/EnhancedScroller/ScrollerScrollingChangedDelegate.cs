/*
 * Wraps a native IL2CPP multicast delegate whose targets take an EnhancedScroller and a bool, and
 * makes it usable from managed code. The static constructor resolves the native class and then the
 * method handles by token. EndInvoke calls the native method through il2cpp_runtime_invoke with a
 * one-slot argument array and rethrows native exceptions. Managed Action<EnhancedScroller, bool>
 * values convert implicitly, and + and - chain or unchain targets through the native Delegate
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace EnhancedUI.EnhancedScroller;

public sealed class ScrollerScrollingChangedDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once by the static constructor. The EndInvoke wrapper reads its handle from here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Completes an asynchronous call. The single argument slot holds the IAsyncResult's native
	/// pointer, or IntPtr.Zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Throws a managed exception if the native call reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use of the type. The class pointer is stored first because every method
	/// lookup below takes it.
	/// </summary>
	static ScrollerScrollingChangedDelegate()
	{
		Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "ScrollerScrollingChangedDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr, 100663333);
	}

	/// <summary>
	/// Wraps an existing native delegate at this pointer.
	/// </summary>
	public ScrollerScrollingChangedDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a native delegate of this type that forwards its scroller and bool arguments to the
	/// managed Action.
	/// </summary>
	public static implicit operator ScrollerScrollingChangedDelegate(Action<EnhancedScroller, bool> e)
	{
		return DelegateSupport.ConvertDelegate<ScrollerScrollingChangedDelegate>(e);
	}

	/// <summary>
	/// Combines e's targets followed by f's through the native Delegate.Combine, then casts the
	/// result back.
	/// </summary>
	public static ScrollerScrollingChangedDelegate operator +(ScrollerScrollingChangedDelegate e, ScrollerScrollingChangedDelegate f)
	{
		return Il2CppSystem.Delegate.Combine(e, f).Cast<ScrollerScrollingChangedDelegate>();
	}

	/// <summary>
	/// Delegate.Remove yields null once no targets remain, and the check returns null then rather
	/// than casting it.
	/// </summary>
	public static ScrollerScrollingChangedDelegate operator -(ScrollerScrollingChangedDelegate e, ScrollerScrollingChangedDelegate f)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(e, f);
		return ((obj != null) ? obj.Cast<ScrollerScrollingChangedDelegate>() : null);
	}
}
