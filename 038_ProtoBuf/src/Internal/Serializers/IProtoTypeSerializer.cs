using System;
using Il2CppInterop.Runtime;
using ProtoBuf.Compiler;
using ProtoBuf.Serializers;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Managed view of the native interface of a serializer for a whole message type (the head of a
    /// type's serializer chain). Managed serializers (SurrogateSerializer) implement it; a native
    /// object is seen through it by the wrapper of its own class.
    /// </summary>
    public interface IProtoTypeSerializer
    {
        static IProtoTypeSerializer()
        {
            Il2CppClassPointerStore<IProtoTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "IProtoTypeSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IProtoTypeSerializer>.NativeClassPtr);
        }

        bool IsSubType { get; }

        bool ShouldEmitCreateInstance { get; }

        bool CanCreateInstance();

        object CreateInstance(ISerializationContext source);

        Type BaseType { get; }

        bool HasInheritance { get; }

        void EmitReadRoot(CompilerContext ctx, Local valueFrom);

        void EmitWriteRoot(CompilerContext ctx, Local valueFrom);
    }
}
