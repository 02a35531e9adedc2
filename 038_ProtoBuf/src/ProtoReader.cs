using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf
{
    /// <summary>
    /// Wrapper of protobuf-net's native reader. Reading goes through its nested State, which the
    /// serializers take by reference.
    /// </summary>
    public class ProtoReader : Il2CppSystem.Object
    {
        static ProtoReader()
        {
            Il2CppClassPointerStore<ProtoReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoReader>.NativeClassPtr);
        }

        public ProtoReader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper of the native reader state, a value type: the serializers pass its unboxed data
        /// to native methods, so a native read advances the state the caller holds.
        /// </summary>
        public sealed class State : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0;

            static State()
            {
                Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProtoReader>.NativeClassPtr, "State");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
                NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State>.NativeClassPtr, false, "ReadUInt32", "System.UInt32");
            }

            public State(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads a varint field value as an unsigned 32-bit integer; the native method runs on
            /// this state's unboxed data.
            /// </summary>
            public unsafe uint ReadUInt32()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads <paramref name="value"/> through the serializer of its base type TBaseType (the
            /// model's own when none is given): the native generic method closed over TBaseType and T,
            /// run on this state's unboxed data.
            /// </summary>
            public unsafe T ReadBaseType<TBaseType, T>(T value, ProtoBuf.Serializers.ISerializer<TBaseType> serializer = null)
                where TBaseType : class where T : class, TBaseType
            {
                void** args = stackalloc void*[2];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeGeneric.Close<TBaseType, T>(Il2CppClassPointerStore<State>.NativeClassPtr, "ReadBaseType", "T", "T", "ProtoBuf.Serializers.ISerializer<TBaseType>"), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }
    }
}
