using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Wrapper of the native set of callbacks (before/after serialize and deserialize, factory) that a MetaType holds.
    /// </summary>
    public sealed class CallbackSet : Il2CppSystem.Object
    {
        static CallbackSet()
        {
            Il2CppClassPointerStore<CallbackSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "CallbackSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackSet>.NativeClassPtr);
        }

        public CallbackSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
