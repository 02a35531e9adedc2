using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Managed view of the native interface that carries the model and user state through a serialization call.
    /// </summary>
    public class ISerializationContext : Il2CppObjectBase
    {
        static ISerializationContext()
        {
            Il2CppClassPointerStore<ISerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "ISerializationContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISerializationContext>.NativeClassPtr);
        }

        public ISerializationContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
