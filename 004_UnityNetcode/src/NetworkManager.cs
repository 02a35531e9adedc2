using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// The component that runs a Netcode session, as the native side holds it; the messages, RPC
    /// targets, spawn manager and transports pass it along (wrapper: class pointer and pointer
    /// constructor, and the members that NetworkObject's ownership and authority rules read: the
    /// session's mode and the local client, each a native getter looked up by name).
    /// </summary>
    public partial class NetworkManager : MonoBehaviour
    {
        /// <summary>
        /// The client id that stands for the server. NetworkObject.OwnerClientId's comment says an
        /// object owned by no client reads this id; the native owner field of such an object is
        /// zeroed, so the id is 0.
        /// </summary>
        public const ulong ServerClientId = 0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DAHost_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DistributedAuthorityMode_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0;

        static NetworkManager()
        {
            Il2CppClassPointerStore<NetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr);
            IntPtr classPointer = Il2CppClassPointerStore<NetworkManager>.NativeClassPtr;
            NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_IsServer", "System.Boolean");
            NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_IsHost", "System.Boolean");
            NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_IsListening", "System.Boolean");
            NativeMethodInfoPtr_get_DAHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_DAHost", "System.Boolean");
            NativeMethodInfoPtr_get_DistributedAuthorityMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_DistributedAuthorityMode", "System.Boolean");
            NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_LocalClientId", "System.UInt64");
            NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_LocalClient", "Unity.Netcode.NetworkClient");
        }

        public NetworkManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs a parameterless native getter on this manager; a native exception is rethrown as a
        /// managed one before the result is used.
        /// </summary>
        private unsafe IntPtr InvokeGetter(IntPtr method)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public unsafe bool IsServer => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0));

        public unsafe bool IsHost => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0));

        public unsafe bool IsListening => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0));

        public unsafe bool DAHost => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_DAHost_Public_get_Boolean_0));

        public unsafe bool DistributedAuthorityMode => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_DistributedAuthorityMode_Public_get_Boolean_0));

        public unsafe ulong LocalClientId => *(ulong*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0));

        /// <summary>The local client's record; a zero pointer reads as null.</summary>
        public unsafe NetworkClient LocalClient
        {
            get
            {
                IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkClient>(result);
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager"), false, "get_IsClient", "System.Boolean");

        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnManager_Public_get_NetworkSpawnManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager"), false, "get_SpawnManager", "Unity.Netcode.NetworkSpawnManager");

        public unsafe bool IsClient => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0));

        public NetworkSpawnManager SpawnManager
        {
            get
            {
                IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_SpawnManager_Public_get_NetworkSpawnManager_0);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkSpawnManager>(result);
            }
        }
    }
}
