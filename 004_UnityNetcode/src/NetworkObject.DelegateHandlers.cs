/*
 * Wraps five delegate types that IL2CPP nests inside NetworkObject, so managed code can build,
 * combine, remove and call them. Each class's static constructor first finds its native class as a
 * nested type of NetworkObject's class, then looks up its method pointers by token into static
 * fields. Every wrapper method passes one of those pointers and this instance's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one before reading the
 * result. Implicit conversions turn a managed Func or Action into the native delegate through
 * DelegateSupport, and the + and - operators go through Il2CppSystem.Delegate.Combine and Remove
 * and cast the result back to the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;

namespace Unity.Netcode
{
    public sealed partial class NetworkObject : MonoBehaviour
    {
        public sealed partial class OnDeferedDespawnCompleteDelegateHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs once, before the type is first used. The nested lookup starts from
            /// NetworkObject's stored class pointer, so the name string must match the nested
            /// type's native name exactly.
            /// </summary>
            static unsafe OnDeferedDespawnCompleteDelegateHandler()
            {
                // Storing the class pointer in the per-type store lets the interop runtime map
                // this managed type to its native class, which the Cast and ConvertDelegate calls
                // below depend on.
                Il2CppClassPointerStore<OnDeferedDespawnCompleteDelegateHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "OnDeferedDespawnCompleteDelegateHandler");
                // Each token lookup searches the class pointer stored on the line above, so that
                // assignment has to come first.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeferedDespawnCompleteDelegateHandler>.NativeClassPtr, 100663915);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeferedDespawnCompleteDelegateHandler>.NativeClassPtr, 100663916);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeferedDespawnCompleteDelegateHandler>.NativeClassPtr, 100663917);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeferedDespawnCompleteDelegateHandler>.NativeClassPtr, 100663918);
            }

            /// <summary>
            /// Wraps a native delegate that already exists and creates no native object. Managed
            /// callers build a new instance through the implicit conversion from Func&lt;bool&gt;
            /// further down.
            /// </summary>
            public OnDeferedDespawnCompleteDelegateHandler(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe bool Invoke()
            {
                // Fails early if this wrapper holds no native pointer, before any call work is
                // done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The native Invoke takes no parameters, so a null argument array is passed. The
                // returned pointer refers to a boxed bool.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Throws the native exception as a managed one before the result is touched; on a
                // thrown exception __result carries no usable value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns the address of the boxed payload, which is read
                // directly as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Checks the instance is live before stack space is reserved for the arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke reads its arguments as an array of pointers in parameter order:
                // slot 0 is the callback, slot 1 the state object.
                IntPtr* __args = stackalloc IntPtr[2];
                // The non-NotNull conversion is used, so a null callback or state object is passed
                // as a zero pointer rather than throwing.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                Il2CppSystem.IAsyncResult __result2;
                // A zero native result becomes managed null. Any other pointer is wrapped through
                // Il2CppObjectPool.Get as an Il2CppSystem.IAsyncResult.
                if (__result == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
                return __result2;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the IAsyncResult that BeginInvoke returned for the call being
                // completed.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // As in Invoke, the boxed bool result is unboxed and read in place.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
            }

            /// <summary>
            /// Lets a lambda be assigned directly, for example
            /// OnDeferedDespawnCompleteDelegateHandler h = () =&gt; true;
            /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
            /// managed Func when invoked.
            /// </summary>
            public static implicit operator OnDeferedDespawnCompleteDelegateHandler(Func<bool> action)
            {
                return DelegateSupport.ConvertDelegate<OnDeferedDespawnCompleteDelegateHandler>(action);
            }

            public static OnDeferedDespawnCompleteDelegateHandler operator +(OnDeferedDespawnCompleteDelegateHandler a, OnDeferedDespawnCompleteDelegateHandler b)
            {
                // Delegate.Combine returns a plain Il2CppSystem.Delegate, so it is viewed as
                // Il2CppObjectBase to reach Cast<T> and get back this wrapper type. The combined
                // invocation list holds a's entries followed by b's.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnDeferedDespawnCompleteDelegateHandler>();
            }

            public static OnDeferedDespawnCompleteDelegateHandler operator -(OnDeferedDespawnCompleteDelegateHandler a, OnDeferedDespawnCompleteDelegateHandler b)
            {
                // Remove takes b's invocation list out of a's and returns null once nothing is
                // left. For example, h - h with a single-entry h yields null.
                var __delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The (object) cast makes this a plain reference check that skips any overloaded
                // equality, and the null result is passed through instead of being cast.
                return (object)__delegate != null ? __delegate.Cast<OnDeferedDespawnCompleteDelegateHandler>() : null;
            }
        }

        /// <summary>
        /// Wraps the native delegate that takes an OwnershipPermissionsFailureStatus and returns
        /// nothing. It exposes EndInvoke, the conversion from
        /// Action&lt;OwnershipPermissionsFailureStatus&gt;, and the combine and remove operators.
        /// </summary>
        public sealed class OnOwnershipPermissionsFailureDelegateHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Same set-up order as the other wrappers: class pointer first, then the four method
            /// lookups that depend on it.
            /// </summary>
            static unsafe OnOwnershipPermissionsFailureDelegateHandler()
            {
                // The nested-type name string must match the native name exactly, or the lookups
                // below search a missing class.
                Il2CppClassPointerStore<OnOwnershipPermissionsFailureDelegateHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "OnOwnershipPermissionsFailureDelegateHandler");
                // Tokens for this class are resolved against this class's own pointer. Method
                // pointers are not shared between the delegate types even where the signatures
                // match.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipPermissionsFailureDelegateHandler>.NativeClassPtr, 100663919);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OwnershipPermissionsFailureStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipPermissionsFailureDelegateHandler>.NativeClassPtr, 100663920);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OwnershipPermissionsFailureStatus_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipPermissionsFailureDelegateHandler>.NativeClassPtr, 100663921);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipPermissionsFailureDelegateHandler>.NativeClassPtr, 100663922);
            }

            public OnOwnershipPermissionsFailureDelegateHandler(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails early if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // A null result is passed as a zero pointer, and the native side decides how to
                // handle it.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __exception;
                // The native EndInvoke returns void, so the returned pointer is not read. The
                // exception check on the next line still has to run.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// For example, OnOwnershipPermissionsFailureDelegateHandler h = status =&gt; { };
            /// produces a native delegate that forwards the status value to the lambda.
            /// </summary>
            public static implicit operator OnOwnershipPermissionsFailureDelegateHandler(Action<OwnershipPermissionsFailureStatus> action)
            {
                return DelegateSupport.ConvertDelegate<OnOwnershipPermissionsFailureDelegateHandler>(action);
            }

            public static OnOwnershipPermissionsFailureDelegateHandler operator +(OnOwnershipPermissionsFailureDelegateHandler a, OnOwnershipPermissionsFailureDelegateHandler b)
            {
                // Invocation order after combining is a's handlers first, then b's.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnOwnershipPermissionsFailureDelegateHandler>();
            }

            public static OnOwnershipPermissionsFailureDelegateHandler operator -(OnOwnershipPermissionsFailureDelegateHandler a, OnOwnershipPermissionsFailureDelegateHandler b)
            {
                var __delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Remove can return null when every handler is removed, so the result is checked
                // before Cast.
                return (object)__delegate != null ? __delegate.Cast<OnOwnershipPermissionsFailureDelegateHandler>() : null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OwnershipPermissionsFailureStatus_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OwnershipPermissionsFailureStatus_AsyncCallback_Object_0;

            /// <summary>
            /// Assigned once by the static constructor; readonly keeps it from changing later.
            /// EndInvoke reads it on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wraps the native delegate that takes a ulong and returns a bool. It exposes EndInvoke,
        /// the conversion from Func&lt;ulong, bool&gt;, and the combine and remove operators.
        /// </summary>
        public sealed class OnOwnershipRequestedDelegateHandler : Il2CppSystem.MulticastDelegate
        {
            static unsafe OnOwnershipRequestedDelegateHandler()
            {
                // The nested lookup is rooted at NetworkObject's stored class pointer and needs
                // this exact native name.
                Il2CppClassPointerStore<OnOwnershipRequestedDelegateHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "OnOwnershipRequestedDelegateHandler");
                // Each lookup depends on the class pointer stored on the line above.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipRequestedDelegateHandler>.NativeClassPtr, 100663923);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipRequestedDelegateHandler>.NativeClassPtr, 100663924);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipRequestedDelegateHandler>.NativeClassPtr, 100663925);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipRequestedDelegateHandler>.NativeClassPtr, 100663926);
            }

            public OnOwnershipRequestedDelegateHandler(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks the instance before marshalling the argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __exception;
                // Completes the asynchronous call identified by result, and returns a pointer to a
                // boxed bool.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The bool payload is read straight from the unboxed address.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
            }

            /// <summary>
            /// For example, OnOwnershipRequestedDelegateHandler h = id =&gt; id != 0; wraps the
            /// Func so that native calls pass the ulong in and receive its bool back.
            /// </summary>
            public static implicit operator OnOwnershipRequestedDelegateHandler(Func<ulong, bool> action)
            {
                return DelegateSupport.ConvertDelegate<OnOwnershipRequestedDelegateHandler>(action);
            }

            public static OnOwnershipRequestedDelegateHandler operator +(OnOwnershipRequestedDelegateHandler a, OnOwnershipRequestedDelegateHandler b)
            {
                // Combine returns Il2CppSystem.Delegate, which is cast back to this wrapper type;
                // a's handlers run before b's.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnOwnershipRequestedDelegateHandler>();
            }

            public static OnOwnershipRequestedDelegateHandler operator -(OnOwnershipRequestedDelegateHandler a, OnOwnershipRequestedDelegateHandler b)
            {
                var __delegate = Il2CppSystem.Delegate.Remove(a, b);
                // A null result from Remove, meaning no handlers remain, is returned as null
                // rather than cast.
                return (object)__delegate != null ? __delegate.Cast<OnOwnershipRequestedDelegateHandler>() : null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

            /// <summary>
            /// Set once in the static constructor and read by EndInvoke on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        }

        /// <summary>
        /// Wraps the native delegate that takes an OwnershipRequestResponseStatus and returns
        /// nothing. It exposes EndInvoke, the conversion from
        /// Action&lt;OwnershipRequestResponseStatus&gt;, and the combine and remove operators.
        /// </summary>
        public sealed class OnOwnershipRequestResponseDelegateHandler : Il2CppSystem.MulticastDelegate
        {
            static unsafe OnOwnershipRequestResponseDelegateHandler()
            {
                // The nested-type name must match the native one for the lookups below to succeed.
                Il2CppClassPointerStore<OnOwnershipRequestResponseDelegateHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "OnOwnershipRequestResponseDelegateHandler");
                // Tokens are resolved against this class's own pointer, set on the line above.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipRequestResponseDelegateHandler>.NativeClassPtr, 100663927);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OwnershipRequestResponseStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipRequestResponseDelegateHandler>.NativeClassPtr, 100663928);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OwnershipRequestResponseStatus_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipRequestResponseDelegateHandler>.NativeClassPtr, 100663929);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOwnershipRequestResponseDelegateHandler>.NativeClassPtr, 100663930);
            }

            public OnOwnershipRequestResponseDelegateHandler(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails early if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __exception;
                // The return value is void and is not read; only the exception output matters
                // here.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Any native exception thrown while completing the call surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// For example, OnOwnershipRequestResponseDelegateHandler h = status =&gt; { }; builds
            /// a native delegate that forwards each status to the lambda.
            /// </summary>
            public static implicit operator OnOwnershipRequestResponseDelegateHandler(Action<OwnershipRequestResponseStatus> action)
            {
                return DelegateSupport.ConvertDelegate<OnOwnershipRequestResponseDelegateHandler>(action);
            }

            public static OnOwnershipRequestResponseDelegateHandler operator +(OnOwnershipRequestResponseDelegateHandler a, OnOwnershipRequestResponseDelegateHandler b)
            {
                // Returns a new combined delegate of this type, with a's handlers before b's.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnOwnershipRequestResponseDelegateHandler>();
            }

            public static OnOwnershipRequestResponseDelegateHandler operator -(OnOwnershipRequestResponseDelegateHandler a, OnOwnershipRequestResponseDelegateHandler b)
            {
                var __delegate = Il2CppSystem.Delegate.Remove(a, b);
                // A null result from Remove is passed through unchanged.
                return (object)__delegate != null ? __delegate.Cast<OnOwnershipRequestResponseDelegateHandler>() : null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OwnershipRequestResponseStatus_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OwnershipRequestResponseStatus_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Has the same ulong-to-bool shape as OnOwnershipRequestedDelegateHandler but wraps a
        /// different native class. The same Func converted to each type gives two delegates of
        /// different native types, which are not interchangeable.
        /// </summary>
        public sealed class VisibilityDelegate : Il2CppSystem.MulticastDelegate
        {
            static unsafe VisibilityDelegate()
            {
                // Looks up the nested type under its exact native name, starting from
                // NetworkObject's class pointer.
                Il2CppClassPointerStore<VisibilityDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "VisibilityDelegate");
                // Each lookup searches the class pointer stored on the line above, so the order
                // matters.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityDelegate>.NativeClassPtr, 100663931);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityDelegate>.NativeClassPtr, 100663932);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityDelegate>.NativeClassPtr, 100663933);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityDelegate>.NativeClassPtr, 100663934);
            }

            public VisibilityDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails early if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __exception;
                // Completes the asynchronous call identified by result, and returns a boxed bool.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the bool payload in place from the unboxed address.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
            }

            /// <summary>
            /// For example, VisibilityDelegate v = clientId =&gt; clientId != 0; converts the Func
            /// through DelegateSupport into a native delegate of this type.
            /// </summary>
            public static implicit operator VisibilityDelegate(Func<ulong, bool> action)
            {
                return DelegateSupport.ConvertDelegate<VisibilityDelegate>(action);
            }

            public static VisibilityDelegate operator +(VisibilityDelegate a, VisibilityDelegate b)
            {
                // Casting to Il2CppObjectBase exposes Cast<T>, which rewraps the combined
                // Il2CppSystem.Delegate as a VisibilityDelegate.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<VisibilityDelegate>();
            }

            public static VisibilityDelegate operator -(VisibilityDelegate a, VisibilityDelegate b)
            {
                // Remove takes b's handlers out of a's and can return null once nothing is left.
                var __delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The reference check on (object) skips any overloaded equality, so a null result
                // is returned instead of cast.
                return (object)__delegate != null ? __delegate.Cast<VisibilityDelegate>() : null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

            /// <summary>
            /// Set once in the static constructor and read by EndInvoke on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        }
    }
}
