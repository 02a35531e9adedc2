using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// The context a received message is handled in, as the native side boxes it: the messages'
    /// Handle(ref NetworkContext) wrappers pass its unboxed data (wrapper of a native value type:
    /// class pointer and pointer constructor).
    /// </summary>
    public sealed class NetworkContext : Il2CppSystem.ValueType
    {
        static NetworkContext()
        {
            Il2CppClassPointerStore<NetworkContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkContext>.NativeClassPtr);
        }

        public NetworkContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
