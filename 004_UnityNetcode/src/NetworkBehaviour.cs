using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// The base of the game's networked behaviours, as the native side holds it; named by
    /// NetworkObject's calls (wrapper: class pointer and pointer constructor).
    /// </summary>
    public class NetworkBehaviour : MonoBehaviour
    {
        static NetworkBehaviour()
        {
            Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr);
        }

        public NetworkBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
