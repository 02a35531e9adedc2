/*
 * Wraps four native delegate types from the scroller assembly so managed code can create, call,
 * combine and remove them through the IL2CPP runtime. Each class's static constructor resolves its
 * native class and method handles once. Its instance methods then pack arguments into a pointer
 * array, call the native method through il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. Implicit conversions turn managed Action delegates into these types, and the +
 * and - operators go through Il2CppSystem.Delegate, so combined invocation lists live on the
 * native side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using EnhancedUI.EnhancedScroller;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Type = System.Type;

namespace EnhancedUI.EnhancedScroller
{
    /// <summary>
    /// Native delegate taking one EnhancedScrollerCellView. An instance either wraps an existing
    /// native pointer or comes from converting an Action&lt;EnhancedScrollerCellView&gt;.
    /// </summary>
    public sealed class CellViewVisibilityChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles are set once by the static constructor and read by the wrapper methods below;
        /// being readonly, they never change afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs before the type's static fields are first read, so every wrapper call finds its
        /// handles ready. The class is resolved first because each method lookup needs the class
        /// pointer as its scope.
        /// </summary>
        static CellViewVisibilityChangedDelegate()
        {
            // Stores the native class under this managed type, so interop code keyed on the type,
            // such as Cast and ConvertDelegate, can find it.
            Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "CellViewVisibilityChangedDelegate");
            // Each handle is looked up by metadata token within the class resolved just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr, 100663317);
        }
        
        [CallerCount(0)]
        public unsafe void Invoke(EnhancedScrollerCellView cellView)
        {
            // Checks that this wrapper resolves to a native object before the call is set up; the
            // same conversion is repeated below to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // Argument array for the runtime call, one slot per parameter, each holding a native
            // object pointer; being on the stack, it needs no freeing.
            var __params = stackalloc IntPtr[1];
            // A null cellView converts to a zero pointer and reaches the native delegate as null,
            // rather than throwing here.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
            // The runtime dispatches to the native Invoke, which calls each target in the
            // invocation list; a native exception is written into __exception instead of unwinding
            // through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            // A nonzero exception pointer becomes a managed exception thrown to the caller; with
            // zero this returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Starts the asynchronous call pattern with cellView, a completion callback and a state
        /// object, which go into the native call in that parameter order.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 318049, RefRangeEnd = 318050, XrefRangeStart = 318049, XrefRangeEnd = 318050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedScrollerCellView cellView, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // Three slots in the order of the native signature; a null callback or @object passes
            // as a zero pointer.
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Otherwise the pointer is wrapped as an IAsyncResult
            // through the object pool, which can return an existing wrapper for the same native
            // object.
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result) : null;
        }
        
        /// <summary>
        /// Finishes a call started by BeginInvoke and takes the IAsyncResult that BeginInvoke
        /// returned; native exceptions from the call are rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by its pointer; no new native object is
        /// created.
        /// </summary>
        public CellViewVisibilityChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets an Action&lt;EnhancedScrollerCellView&gt; be used where this type is expected.
        /// ConvertDelegate builds a native delegate of this class whose invocation calls back into
        /// the managed action.
        /// </summary>
        public static implicit operator CellViewVisibilityChangedDelegate(Action<EnhancedScrollerCellView> e)
        {
            return DelegateSupport.ConvertDelegate<CellViewVisibilityChangedDelegate>(e);
        }

        /// <summary>
        /// Combines on the native side, giving an invocation list with e's targets followed by f's;
        /// Cast rewraps the untyped result as this type.
        /// </summary>
        public static CellViewVisibilityChangedDelegate operator +(CellViewVisibilityChangedDelegate e, CellViewVisibilityChangedDelegate f)
        {
            return Il2CppSystem.Delegate.Combine(e, f).Cast<CellViewVisibilityChangedDelegate>();
        }

        /// <summary>
        /// Removes f's targets from e. The null-conditional is needed because removing the last
        /// target leaves no delegate: Remove returns null, and null is passed straight through.
        /// </summary>
        public static CellViewVisibilityChangedDelegate operator -(CellViewVisibilityChangedDelegate e, CellViewVisibilityChangedDelegate f)
        {
            return Il2CppSystem.Delegate.Remove(e, f)?.Cast<CellViewVisibilityChangedDelegate>();
        }
    }
    
    /// <summary>
    /// Same wrapper shape as CellViewVisibilityChangedDelegate, but bound to its own native class
    /// and handles, so calls reach the will-recycle delegate type instead.
    /// </summary>
    public sealed class CellViewWillRecycleDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static CellViewWillRecycleDelegate()
        {
            // Resolved separately from the visibility delegate, even though the signatures match,
            // because each managed type needs its own entry in the class pointer store.
            Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "CellViewWillRecycleDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr, 100663321);
        }
        
        [CallerCount(0)]
        public unsafe void Invoke(EnhancedScrollerCellView cellView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // A null cellView passes as a zero pointer, as in the visibility delegate.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            // Native exceptions from any target in the list surface here, so targets after a
            // throwing one may not run.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 318049, RefRangeEnd = 318050, XrefRangeStart = 318049, XrefRangeEnd = 318050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedScrollerCellView cellView, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null; otherwise the result comes back as a pooled IAsyncResult wrapper.
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result) : null;
        }
        
        /// <summary>
        /// Ends a call begun by BeginInvoke on this type, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public CellViewWillRecycleDelegate(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts an Action&lt;EnhancedScrollerCellView&gt;. The same Action shape converts to
        /// either cell view delegate, and the target type picks the native class.
        /// </summary>
        public static implicit operator CellViewWillRecycleDelegate(Action<EnhancedScrollerCellView> e)
        {
            return DelegateSupport.ConvertDelegate<CellViewWillRecycleDelegate>(e);
        }

        public static CellViewWillRecycleDelegate operator +(CellViewWillRecycleDelegate e, CellViewWillRecycleDelegate f)
        {
            // Native-side combine; Cast retypes the combined Il2CppSystem.Delegate as this class.
            return Il2CppSystem.Delegate.Combine(e, f).Cast<CellViewWillRecycleDelegate>();
        }

        public static CellViewWillRecycleDelegate operator -(CellViewWillRecycleDelegate e, CellViewWillRecycleDelegate f)
        {
            // Null when the removal empties the list, as with the visibility delegate.
            return Il2CppSystem.Delegate.Remove(e, f)?.Cast<CellViewWillRecycleDelegate>();
        }
    }
    
    /// <summary>
    /// Native delegate whose managed counterpart is Action&lt;EnhancedScroller, Vector2, float&gt;;
    /// it resolves its class and handles the same way as the cell view delegates.
    /// </summary>
    public sealed class ScrollerScrolledDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Vector2_Single_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Vector2_Single_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves this type's native class, then its handles by token within that class, before
        /// any wrapper use.
        /// </summary>
        static ScrollerScrolledDelegate()
        {
            Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "ScrollerScrolledDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Vector2_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr, 100663325);
        }
        
        /// <summary>
        /// Completes an asynchronous call on this delegate; the single slot holds the IAsyncResult
        /// pointer, and a null result passes as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Dispatches through the EndInvoke handle on this instance; exceptions come back
            // through __exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps a native delegate that already exists, for example one read from a native field.
        /// </summary>
        public ScrollerScrolledDelegate(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The Action's parameter order has to match the native signature: scroller, then Vector2,
        /// then float.
        /// </summary>
        public static implicit operator ScrollerScrolledDelegate(Action<EnhancedScroller, Vector2, float> e)
        {
            return DelegateSupport.ConvertDelegate<ScrollerScrolledDelegate>(e);
        }

        public static ScrollerScrolledDelegate operator +(ScrollerScrolledDelegate e, ScrollerScrolledDelegate f)
        {
            // Combination happens in the native runtime and is retyped with Cast.
            return Il2CppSystem.Delegate.Combine(e, f).Cast<ScrollerScrolledDelegate>();
        }

        public static ScrollerScrolledDelegate operator -(ScrollerScrolledDelegate e, ScrollerScrolledDelegate f)
        {
            // Returns null once no targets remain after removal.
            return Il2CppSystem.Delegate.Remove(e, f)?.Cast<ScrollerScrolledDelegate>();
        }
    }
    
    /// <summary>
    /// Native delegate matching Action&lt;EnhancedScroller, int, int, EnhancedScrollerCellView&gt;,
    /// with the same construction, conversion and combination rules as the other three types.
    /// </summary>
    public sealed class ScrollerSnappedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Its class and handles are resolved independently of the other delegate types, by the
        /// same class-then-token order.
        /// </summary>
        static ScrollerSnappedDelegate()
        {
            Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "ScrollerSnappedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr, 100663329);
        }
        
        /// <summary>
        /// Completes an asynchronous call on this delegate and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating a new native delegate.
        /// </summary>
        public ScrollerSnappedDelegate(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The two int parameters sit between the scroller and the cell view, in that order, and
        /// the Action must follow the same order to convert.
        /// </summary>
        public static implicit operator ScrollerSnappedDelegate(Action<EnhancedScroller, int, int, EnhancedScrollerCellView> e)
        {
            return DelegateSupport.ConvertDelegate<ScrollerSnappedDelegate>(e);
        }

        public static ScrollerSnappedDelegate operator +(ScrollerSnappedDelegate e, ScrollerSnappedDelegate f)
        {
            // Native-side combine: e's targets run before f's when the result is invoked.
            return Il2CppSystem.Delegate.Combine(e, f).Cast<ScrollerSnappedDelegate>();
        }

        public static ScrollerSnappedDelegate operator -(ScrollerSnappedDelegate e, ScrollerSnappedDelegate f)
        {
            // The null-conditional keeps an emptied list as null rather than casting it.
            return Il2CppSystem.Delegate.Remove(e, f)?.Cast<ScrollerSnappedDelegate>();
        }
    }
}
