using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf
{
    /// <summary>
    /// Wrapper of the native attribute that reserves field numbers or names on a type; MetaType keeps a list of them.
    /// </summary>
    public sealed class ProtoReservedAttribute : Il2CppSystem.Attribute
    {
        static ProtoReservedAttribute()
        {
            Il2CppClassPointerStore<ProtoReservedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoReservedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoReservedAttribute>.NativeClassPtr);
        }

        public ProtoReservedAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
