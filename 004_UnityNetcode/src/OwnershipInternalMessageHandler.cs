using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode
{
    /// <summary>
    /// Sends a NetworkObject's ownership state to other instances (NetworkObject
    /// .SendOwnershipStatusUpdate). The recipients are worked out here from the send parameters;
    /// the native side sends the message to each (wrapper: class pointer, the one static method,
    /// looked up by name).
    /// </summary>
    public class OwnershipInternalMessageHandler : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendToClients_Public_Static_Void_NetworkManager_NetworkObject_Il2CppStructArray_1_UInt64_0;

        static OwnershipInternalMessageHandler()
        {
            Il2CppClassPointerStore<OwnershipInternalMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "OwnershipInternalMessageHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnershipInternalMessageHandler>.NativeClassPtr);
            NativeMethodInfoPtr_SendToClients_Public_Static_Void_NetworkManager_NetworkObject_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OwnershipInternalMessageHandler>.NativeClassPtr, false, "SendToClients", "System.Void", "Unity.Netcode.NetworkManager", "Unity.Netcode.NetworkObject", "System.UInt64[]");
        }

        public OwnershipInternalMessageHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Sends <paramref name="networkObject"/>'s ownership state through
        /// <paramref name="networkManager"/> to the clients that <paramref name="sendParams"/>
        /// targets, less the excluded ones, as a native array of client ids.
        /// </summary>
        public static unsafe void SendToClients(NetworkManager networkManager, NetworkObject networkObject, MessageSendParams sendParams)
        {
            Il2CppStructArray<ulong> clientIds = sendParams.Target.Recipients();
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(clientIds);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendToClients_Public_Static_Void_NetworkManager_NetworkObject_Il2CppStructArray_1_UInt64_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
