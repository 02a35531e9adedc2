/*
 * Wraps a native IL2CPP delegate type that takes a PropertyReference, so managed code can create,
 * call and combine it through Il2CppInterop. The static constructor looks up the native class and
 * then its four methods by metadata token, and caches their pointers. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke on the cached method, and rethrow any native exception as a managed one.
 * The operators turn a managed Action into this type and join or split invocation lists through
 * the runtime's own Delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BRARODEX.Helpers
{
    public sealed class PropertyValueChangedHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These method-info pointers are set once by the static constructor and passed as the
        /// method to il2cpp_runtime_invoke; the token for each is fixed in the constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PropertyReference_0;
        static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PropertyReference_AsyncCallback_Object_0;
        static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static PropertyValueChangedHandler()
        {
            // The class pointer has to be stored before the lookups below, because each method
            // lookup searches this class by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.Helpers.PropertyValueChangedHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.Helpers", "PropertyValueChangedHandler");
            
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.Helpers.PropertyValueChangedHandler>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PropertyReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.Helpers.PropertyValueChangedHandler>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PropertyReference_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.Helpers.PropertyValueChangedHandler>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.Helpers.PropertyValueChangedHandler>.NativeClassPtr, 100663777);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(BRARODEX.Helpers.PropertyReference property)
        {
            // Fails early, before any arguments are built, when this wrapper has no native object
            // behind it; the returned pointer is discarded here and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg_ptr_array = stackalloc void*[1];
            // A null property becomes a zero pointer, so the native delegate receives null rather
            // than the call failing.
            var __local_property = IL2CPP.Il2CppObjectBaseToPtr(property);
            __arg_ptr_array[0] = (void*)__local_property;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PropertyReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr) __arg_ptr_array), out IntPtr __exception);
            // A non-zero exception pointer from the runtime is thrown here as a managed exception,
            // so a failing handler never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 318049, RefRangeEnd = 318050, XrefRangeStart = 318049, XrefRangeEnd = 318050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(BRARODEX.Helpers.PropertyReference property, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in the native parameter order: property, callback, then state object.
            var __arg_ptr_array = stackalloc void*[3];
            var __local_property = IL2CPP.Il2CppObjectBaseToPtr(property);
            __arg_ptr_array[0] = (void*)__local_property;
            var __local_callback = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __arg_ptr_array[1] = (void*)__local_callback;
            var __local_object = IL2CPP.Il2CppObjectBaseToPtr(@object);
            __arg_ptr_array[2] = (void*)__local_object;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PropertyReference_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr) __arg_ptr_array), out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; otherwise the pointer is wrapped through the object pool
            // as an IAsyncResult.
            var __result0 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            return __result0;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg_ptr_array = stackalloc void*[1];
            // Expects the IAsyncResult that BeginInvoke returned for this same delegate; a null
            // result is passed as a zero pointer.
            var __local_result = IL2CPP.Il2CppObjectBaseToPtr(result);
            __arg_ptr_array[0] = (void*)__local_result;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr) __arg_ptr_array), out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address without creating a new native
        /// object.
        /// </summary>
        public PropertyValueChangedHandler(System.IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator PropertyValueChangedHandler(System.Action<BRARODEX.Helpers.PropertyReference> d)
        {
            // Builds a native delegate of this type whose invocation runs the managed Action, so a
            // lambda can be assigned wherever this handler is expected.
            return DelegateSupport.ConvertDelegate<PropertyValueChangedHandler>(d);
        }

        public static PropertyValueChangedHandler operator +(PropertyValueChangedHandler a, PropertyValueChangedHandler b)
        {
            // Combine returns the base Delegate type, so the result is cast back to this wrapper
            // to keep the operator's return type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<PropertyValueChangedHandler>();
        }

        public static PropertyValueChangedHandler operator -(PropertyValueChangedHandler a, PropertyValueChangedHandler b)
        {
            // The null-conditional is needed because Remove yields null when removing b leaves no
            // handlers; for example removing the only handler from itself returns null here.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<PropertyValueChangedHandler>();
        }
    }

}
