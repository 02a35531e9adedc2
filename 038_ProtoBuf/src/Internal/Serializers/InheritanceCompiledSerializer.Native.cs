using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf.Serializers;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// The rest of InheritanceCompiledSerializer: the closed native class, and its ISerializer&lt;T&gt;
    /// Read and Write, which go through the base type's serializer (sub-type fields are handled from
    /// the base, as protobuf-net does).
    /// </summary>
    public sealed partial class InheritanceCompiledSerializer<TBase, T>
    {
        static InheritanceCompiledSerializer()
        {
            Il2CppClassPointerStore<InheritanceCompiledSerializer<TBase, T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "InheritanceCompiledSerializer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        /// <summary>ISerializer&lt;T&gt;.Read: the value is read as a TBase, through the base type's serializer.</summary>
        public T ProtoBuf_Serializers_ISerializer_T__Read(ref ProtoReader.State state, T value)
        {
            return state.ReadBaseType<TBase, T>(value);
        }

        /// <summary>ISerializer&lt;T&gt;.Write: the value is written as a TBase, through the base type's serializer.</summary>
        public void ProtoBuf_Serializers_ISerializer_T__Write(ref ProtoWriter.State state, T value)
        {
            state.WriteBaseType<TBase>(value);
        }
    }
}
