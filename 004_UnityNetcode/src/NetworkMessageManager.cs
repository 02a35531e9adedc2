using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// Netcode's message registry, as the native side holds it; INetworkMessageProvider hands out a
    /// list of its MessageWithHandler entries (wrapper: class pointers and pointer constructors).
    /// </summary>
    public class NetworkMessageManager : Il2CppSystem.Object
    {
        static NetworkMessageManager()
        {
            Il2CppClassPointerStore<NetworkMessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkMessageManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessageManager>.NativeClassPtr);
        }

        public NetworkMessageManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A message type with its handler, as a native value type.</summary>
        public sealed class MessageWithHandler : Il2CppSystem.ValueType
        {
            static MessageWithHandler()
            {
                Il2CppClassPointerStore<MessageWithHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkMessageManager>.NativeClassPtr, "MessageWithHandler");
            }

            public MessageWithHandler(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
