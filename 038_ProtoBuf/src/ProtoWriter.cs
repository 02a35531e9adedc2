using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf
{
    /// <summary>
    /// Wrapper of protobuf-net's native writer. Writing goes through its nested State, which the
    /// serializers take by reference.
    /// </summary>
    public class ProtoWriter : Il2CppSystem.Object
    {
        static ProtoWriter()
        {
            Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr);
        }

        public ProtoWriter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper of the native writer state, a value type: the serializers pass its unboxed data
        /// to native methods.
        /// </summary>
        public sealed class State : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0;

            static State()
            {
                Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr, "State");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
                NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State>.NativeClassPtr, false, "WriteUInt32", "System.Void", "System.UInt32");
            }

            public State(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Writes an unsigned 32-bit value as a varint; the value goes to the native method by
            /// address, as value arguments do.
            /// </summary>
            public unsafe void WriteUInt32(uint value)
            {
                void** args = stackalloc void*[1];
                args[0] = &value;
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Writes <paramref name="value"/> through the serializer of the base type T (the model's own
            /// when none is given): the native generic method closed over T, run on this state's
            /// unboxed data.
            /// </summary>
            public unsafe void WriteBaseType<T>(T value, ProtoBuf.Serializers.ISerializer<T> serializer = null) where T : class
            {
                void** args = stackalloc void*[2];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeGeneric.Close<T>(Il2CppClassPointerStore<State>.NativeClassPtr, "WriteBaseType", "System.Void", "T", "ProtoBuf.Serializers.ISerializer<T>"), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
