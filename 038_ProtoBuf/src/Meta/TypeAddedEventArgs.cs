using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Wrapper of the native event arguments a RuntimeTypeModel passes before and after it applies default behaviour to a type.
    /// </summary>
    public sealed class TypeAddedEventArgs : Il2CppSystem.EventArgs
    {
        static TypeAddedEventArgs()
        {
            Il2CppClassPointerStore<TypeAddedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeAddedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeAddedEventArgs>.NativeClassPtr);
        }

        public TypeAddedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
