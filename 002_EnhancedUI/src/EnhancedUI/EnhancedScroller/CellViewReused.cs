/*
 * Gives managed code a typed handle on a native IL2CPP multicast delegate that is called with an
 * EnhancedScroller and one of its EnhancedScrollerCellView objects. The static constructor must
 * resolve the native class before it can fetch the four method handles by token. The Invoke,
 * BeginInvoke and EndInvoke wrappers each pack their arguments into a pointer array on the stack,
 * call the matching native method through il2cpp_runtime_invoke, and raise any exception the
 * runtime reports. Managed Actions convert implicitly, and + and - combine or remove targets
 * through the native Delegate type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace EnhancedUI.EnhancedScroller;

public sealed class CellViewReused : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handles filled by the static constructor; the wrappers pass them straight to the runtime, so
	/// these handles must be resolved before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Calls every target of this native delegate with the scroller and cell view.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Invoke(EnhancedScroller scroller, EnhancedScrollerCellView cellView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The order matters: the native signature takes the scroller first and the cell view
		// second. A null wrapper becomes IntPtr.Zero rather than an error.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a native exception pointer, if one was set, into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asynchronous form of Invoke. Slots 2 and 3 carry the AsyncCallback and the state object
	/// alongside the two event arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedScroller scroller, EnhancedScrollerCellView cellView, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero return maps to null; any other pointer is wrapped through the object pool as an
		// IAsyncResult for a later EndInvoke.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Completes a call started by BeginInvoke and rethrows any native exception it raised.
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
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then uses that class pointer to
	/// look up each method handle, so the class assignment must stay first.
	/// </summary>
	static CellViewReused()
	{
		Il2CppClassPointerStore<CellViewReused>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "CellViewReused");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewReused>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewReused>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewReused>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewReused>.NativeClassPtr, 100663345);
	}

	/// <summary>
	/// Wraps a native delegate that already exists at this pointer.
	/// </summary>
	public CellViewReused(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native delegate of this type that forwards to the given managed Action, so handlers
	/// can be written as plain C# lambdas.
	/// </summary>
	public static implicit operator CellViewReused(Action<EnhancedScroller, EnhancedScrollerCellView> e)
	{
		return DelegateSupport.ConvertDelegate<CellViewReused>(e);
	}

	/// <summary>
	/// Uses the native Delegate.Combine, so that f's targets run after e's, and casts the combined
	/// delegate back to this type.
	/// </summary>
	public static CellViewReused operator +(CellViewReused e, CellViewReused f)
	{
		return Il2CppSystem.Delegate.Combine(e, f).Cast<CellViewReused>();
	}

	/// <summary>
	/// When Remove leaves no targets it returns null. That null is passed through instead of being
	/// cast.
	/// </summary>
	public static CellViewReused operator -(CellViewReused e, CellViewReused f)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(e, f);
		return ((obj != null) ? obj.Cast<CellViewReused>() : null);
	}
}
