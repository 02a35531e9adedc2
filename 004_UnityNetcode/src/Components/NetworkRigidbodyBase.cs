using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode.Components
{
    /// <summary>
    /// The base of Netcode's rigidbody synchronizers, as the native side holds it; base of
    /// NetworkRigidbody (wrapper: class pointer and pointer constructor).
    /// </summary>
    public class NetworkRigidbodyBase : NetworkBehaviour
    {
        static NetworkRigidbodyBase()
        {
            Il2CppClassPointerStore<NetworkRigidbodyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Components", "NetworkRigidbodyBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkRigidbodyBase>.NativeClassPtr);
        }

        public NetworkRigidbodyBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
