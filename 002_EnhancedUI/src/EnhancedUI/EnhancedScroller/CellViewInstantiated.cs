/*
 * Wraps a native IL2CPP multicast delegate whose targets receive an EnhancedScroller and an
 * EnhancedScrollerCellView, so managed code can call it, create it from a managed Action and chain
 * it. The static constructor resolves the native class first and then the method handles by token.
 * Each calling method passes one of those handles to il2cpp_runtime_invoke together with a
 * stack-allocated array of argument pointers, then rethrows any native exception as a managed one.
 * The + and - operators hand combining and removing to the native Delegate type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace EnhancedUI.EnhancedScroller;

public sealed class CellViewInstantiated : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, set once by the static constructor and read-only afterwards; every
	/// wrapper call below depends on them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs the native Invoke on this delegate instance. If the instance is a combined delegate,
	/// all of its targets run inside the native runtime.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Invoke(EnhancedScroller scroller, EnhancedScrollerCellView cellView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, in native parameter order: slot 0 holds the scroller pointer and slot 1 the
		// cell view pointer. A null argument is passed as IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native call reported an exception through exc, this throws it on the managed side
		// instead of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts an asynchronous native invoke. The four-slot array holds the scroller, the cell view,
	/// the completion callback and the caller's state object, in that order.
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
		// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper for
		// the native IAsyncResult, which is the value EndInvoke takes back.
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
	/// Finishes an invoke begun by BeginInvoke, passing the result's native pointer as the only
	/// argument.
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
	/// Runs before the type is first used. The class pointer has to be stored first, because each
	/// GetIl2CppMethodByToken call takes it to look up the method handle for its field.
	/// </summary>
	static CellViewInstantiated()
	{
		Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "CellViewInstantiated");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_EnhancedScrollerCellView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_EnhancedScrollerCellView_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewInstantiated>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer.
	/// </summary>
	public CellViewInstantiated(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action&lt;EnhancedScroller, EnhancedScrollerCellView&gt; be assigned wherever
	/// this delegate type is expected. DelegateSupport builds a native delegate of this class that
	/// forwards calls to the Action.
	/// </summary>
	public static implicit operator CellViewInstantiated(Action<EnhancedScroller, EnhancedScrollerCellView> e)
	{
		return DelegateSupport.ConvertDelegate<CellViewInstantiated>(e);
	}

	/// <summary>
	/// Combines through the native Delegate.Combine and casts the result back to this wrapper type,
	/// so that e's targets come before f's in the invocation list.
	/// </summary>
	public static CellViewInstantiated operator +(CellViewInstantiated e, CellViewInstantiated f)
	{
		return Il2CppSystem.Delegate.Combine(e, f).Cast<CellViewInstantiated>();
	}

	/// <summary>
	/// Removing the last target leaves an empty list, and Delegate.Remove then returns null. The
	/// check returns null in that case instead of calling Cast on it.
	/// </summary>
	public static CellViewInstantiated operator -(CellViewInstantiated e, CellViewInstantiated f)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(e, f);
		return ((obj != null) ? obj.Cast<CellViewInstantiated>() : null);
	}
}
