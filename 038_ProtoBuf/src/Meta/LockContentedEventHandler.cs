/*
 * Wraps a native IL2CPP delegate type so managed code can create, call and chain it. The static
 * constructor resolves the native class and the four method handles. Invoke, BeginInvoke and
 * EndInvoke each put their arguments into a stack array of native pointers and call
 * il2cpp_runtime_invoke on this instance, then rethrow any native exception as a managed one. The
 * conversion and operator members turn managed Action delegates into this type, and they combine
 * or remove invocation lists through the native Delegate class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Instances are thin managed handles over a native delegate object, and every call goes
    /// through the method handles cached in the static fields below.
    /// </summary>
    public sealed class LockContentedEventHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static LockContentedEventHandler()
        {
            // This must run before the lookups that follow, because each of them reads the class
            // pointer that this line stores in Il2CppClassPointerStore.
            Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "LockContentedEventHandler");
            // Each handle is found by metadata token inside that class and is not changed after
            // the static constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100663815);
        }

        [CallerCount(0)]
        public unsafe void Invoke(Object sender, LockContentedEventArgs args)
        {
            // Slot 0 holds sender and slot 1 holds args, in the native parameter order, and a null
            // wrapper becomes a zero pointer.
            void** ptr = stackalloc void*[2 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc means the native call threw, and this turns it into a managed
            // exception, so the method returns normally only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Object sender, LockContentedEventArgs args, Il2CppSystem.AsyncCallback callback, Object @object)
        {
            // The four slots hold sender, args, callback and the state object, in that order.
            void** ptr = stackalloc void*[4 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value2 = value;
            Il2CppSystem.IAsyncResult result;
            // A zero return means the native side returned null, and otherwise the object pool
            // yields a managed wrapper for that pointer.
            if ((nint)value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value2);
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The single slot carries the IAsyncResult that BeginInvoke returned.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new native object.
        /// </summary>
        public LockContentedEventHandler(nint pointer) : base(pointer)
        {
        }

        public static implicit operator LockContentedEventHandler(Action<Object, LockContentedEventArgs> action)
        {
            // Builds a native delegate that calls back into the managed action, so a managed
            // lambda can be passed where this type is expected.
            return DelegateSupport.ConvertDelegate<LockContentedEventHandler>(action);
        }

        public static LockContentedEventHandler operator +(LockContentedEventHandler left, LockContentedEventHandler right)
        {
            // Combine returns the base Delegate type, so the result is cast back to this wrapper.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<LockContentedEventHandler>();
        }

        public static LockContentedEventHandler operator -(LockContentedEventHandler left, LockContentedEventHandler right)
        {
            Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(left, right);
            LockContentedEventHandler result = null;
            // Remove can return null, for example when the only handler is removed, and then null
            // is returned instead of being cast.
            if ((object)removed != null)
            {
                result = removed.Cast<LockContentedEventHandler>();
            }
            return result;
        }
    }
}
