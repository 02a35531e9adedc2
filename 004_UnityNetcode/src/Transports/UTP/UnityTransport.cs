using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

namespace Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// Netcode's Unity Transport adapter, as the native side holds it; INetworkStreamDriverConstructor
    /// names it (wrapper: class pointer and pointer constructor).
    /// </summary>
    public class UnityTransport : NetworkTransport
    {
        static UnityTransport()
        {
            Il2CppClassPointerStore<UnityTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Transports.UTP", "UnityTransport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTransport>.NativeClassPtr);
        }

        public UnityTransport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
