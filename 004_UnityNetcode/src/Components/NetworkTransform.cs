using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode.Components
{
    /// <summary>
    /// Netcode's transform synchronizer, as the native side holds it; NetworkTransformMessage
    /// carries one and copies its NetworkTransformState in and out of native memory whole
    /// (wrapper: class pointers and pointer constructor).
    /// </summary>
    public class NetworkTransform : NetworkBehaviour
    {
        static NetworkTransform()
        {
            Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Components", "NetworkTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr);
        }

        public NetworkTransform(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The state a transform update travels with (no member of it is called here).</summary>
        public struct NetworkTransformState
        {
            static NetworkTransformState()
            {
                Il2CppClassPointerStore<NetworkTransformState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr, "NetworkTransformState");
            }
        }
    }
}
