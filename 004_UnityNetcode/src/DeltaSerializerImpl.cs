using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

namespace Unity.Netcode
{
    /// <summary>
    /// Netcode's per-type holder of the serializer that RPC arguments fall back to, as the native
    /// side holds it closed over T; RpcFallbackSerialization reads its static Serializer field.
    /// </summary>
    public class DeltaSerializerImpl<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Serializer;

        static DeltaSerializerImpl()
        {
            Il2CppClassPointerStore<DeltaSerializerImpl<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "DeltaSerializerImpl`1")))
                .MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeltaSerializerImpl<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeltaSerializerImpl<T>>.NativeClassPtr, "Serializer");
        }

        public DeltaSerializerImpl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The serializer stored for T; null where none is.</summary>
        public static unsafe INetworkVariableSerializer<T> Serializer
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Serializer, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<INetworkVariableSerializer<T>>(pointer);
            }
        }
    }
}
