/*
 * Wraps the native KnownType closed over T and exposes its factory. The static constructor runs
 * once per T. It first closes the native generic definition over T's native class, then finds
 * get_Factory on that closed class. Factory calls that getter on this object and hands back the
 * native delegate's Invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Serializers;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Wrapper of protobuf-net's native KnownType&lt;T&gt;: what TypeModel.ResolveKnownType finds
    /// for T; its Factory makes new instances.
    /// </summary>
    public sealed class KnownType<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Factory_Public_get_Func_2_ISerializationContext_T_0;

        static KnownType()
        {
            // This must come before the lookup below, which searches the closed class stored here.
            // The definition is found by name in protobuf-net.dll and made generic over the type
            // of T's stored class pointer.
            Il2CppClassPointerStore<KnownType<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "KnownType`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_get_Factory_Public_get_Func_2_ISerializationContext_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownType<T>>.NativeClassPtr, false, "get_Factory", "System.Func<ProtoBuf.Serializers.ISerializationContext,T>");
        }

        public KnownType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native factory delegate, called through its Invoke; null where the known type has
        /// none.
        /// </summary>
        public unsafe Func<ISerializationContext, T> Factory
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Factory_Public_get_Func_2_ISerializationContext_T_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pooled native Func wrapper's Invoke
                // is returned, so each call of the returned delegate goes to the native delegate.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ISerializationContext, T>>(result).Invoke;
            }
        }
    }
}
