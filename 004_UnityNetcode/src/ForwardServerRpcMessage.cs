/*
 * Mirrors the native ForwardServerRpcMessage struct, which carries an owner id, a delivery setting
 * and a nested ServerRpcMessage, at fixed byte offsets. Its static constructor resolves the native
 * class from Unity.Netcode.Runtime.dll and runs its static initialization. It then caches handles
 * for three fields and four methods, while the struct itself exposes only the raw fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Utilities;
using Unity.Collections;

namespace Unity.Netcode
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ForwardServerRpcMessage
    {
        private static readonly nint NativeFieldInfoPtr_OwnerId;
        private static readonly nint NativeFieldInfoPtr_NetworkDelivery;
        private static readonly nint NativeFieldInfoPtr_ServerRpcMessage;
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;

        /// <summary>
        /// OwnerId is a ulong filling bytes 0 through 7, so NetworkDelivery at offset 8 starts
        /// directly after it.
        /// </summary>
        [FieldOffset(0)] public ulong OwnerId;
        [FieldOffset(8)] public NetworkDelivery NetworkDelivery;
        /// <summary>
        /// ServerRpcMessage is embedded by value at offset 16, so NetworkDelivery has at most 8
        /// bytes before the two overlap.
        /// </summary>
        [FieldOffset(16)] public ServerRpcMessage ServerRpcMessage;

        static ForwardServerRpcMessage()
        {
            // Registers the class pointer before the lookups below, which all search within it.
            Il2CppClassPointerStore<ForwardServerRpcMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ForwardServerRpcMessage");
            var classPtr = Il2CppClassPointerStore<ForwardServerRpcMessage>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(classPtr, "OwnerId");
            NativeFieldInfoPtr_NetworkDelivery = IL2CPP.GetIl2CppField(classPtr, "NetworkDelivery");
            NativeFieldInfoPtr_ServerRpcMessage = IL2CPP.GetIl2CppField(classPtr, "ServerRpcMessage");

            // Method handles are resolved by metadata token, so these four tokens are tied to the
            // exact assembly loaded at run time.
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
            NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
        }
    }
}
