using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Wrapper of the native event arguments a RuntimeTypeModel passes to LockContentedEventHandler when its lock is contended.
    /// </summary>
    public sealed class LockContentedEventArgs : Il2CppSystem.EventArgs
    {
        static LockContentedEventArgs()
        {
            Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "LockContentedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr);
        }

        public LockContentedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
