using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// A NetworkObject's ownership state on the native side (NetworkObject.OwnerState): it sends
    /// the object's request messages (wrapper: class pointer, pointer constructor, the one method
    /// that NetworkObject.RequestOwnership calls, looked up by name).
    /// </summary>
    public class NetworkObjectOwnerState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendRequestMessage_Public_Void_RequestStateTypes_0;

        static NetworkObjectOwnerState()
        {
            Il2CppClassPointerStore<NetworkObjectOwnerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkObjectOwnerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObjectOwnerState>.NativeClassPtr);
            NativeMethodInfoPtr_SendRequestMessage_Public_Void_RequestStateTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkObjectOwnerState>.NativeClassPtr, false, "SendRequestMessage", "System.Void", "Unity.Netcode.RequestStateTypes");
        }

        public NetworkObjectOwnerState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Sends a request message of the given kind; the enum goes by value.</summary>
        public unsafe void SendRequestMessage(RequestStateTypes requestType)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&requestType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRequestMessage_Public_Void_RequestStateTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
