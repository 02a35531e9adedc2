using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Managed view of the native interface of a serializer for a whole message type (the head of a type's serializer chain).
    /// </summary>
    public class IProtoTypeSerializer : Il2CppObjectBase
    {
        static IProtoTypeSerializer()
        {
            Il2CppClassPointerStore<IProtoTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "IProtoTypeSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IProtoTypeSerializer>.NativeClassPtr);
        }

        public IProtoTypeSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
