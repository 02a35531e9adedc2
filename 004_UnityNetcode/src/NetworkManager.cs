using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// The component that runs a Netcode session, as the native side holds it; the messages, RPC
    /// targets, spawn manager and transports pass it along (wrapper: class pointer and pointer
    /// constructor; no member of it is called by the parts in the build).
    /// </summary>
    public class NetworkManager : MonoBehaviour
    {
        static NetworkManager()
        {
            Il2CppClassPointerStore<NetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr);
        }

        public NetworkManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
