/*
 * Mirrors the native ClientRpcMessage struct so managed code can hold its fields at the same byte
 * offsets the IL2CPP runtime uses. The static constructor resolves the native class once, forces
 * its static initialization and caches field and method handles in static fields. The k_Name
 * property then reads and writes the class's static string through the cached field handle,
 * converting between IL2CPP and managed strings on every access.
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
    public struct ClientRpcMessage
    {
        private static readonly nint NativeFieldInfoPtr_Metadata;
        private static readonly nint NativeFieldInfoPtr_WriteBuffer;
        private static readonly nint NativeFieldInfoPtr_ReadBuffer;
        private static readonly nint NativeFieldInfoPtr_k_Name;
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;

        /// <summary>
        /// Metadata starts at 0 and WriteBuffer at 16, so Metadata must fit in 16 bytes; anything
        /// larger would overlap WriteBuffer under explicit layout.
        /// </summary>
        [FieldOffset(0)] public RpcMetadata Metadata;
        [FieldOffset(16)] public FastBufferWriter WriteBuffer;
        [FieldOffset(24)] public FastBufferReader ReadBuffer;

        static ClientRpcMessage()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as the class to search.
            Il2CppClassPointerStore<ClientRpcMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ClientRpcMessage");
            var classPtr = Il2CppClassPointerStore<ClientRpcMessage>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(classPtr, "Metadata");
            NativeFieldInfoPtr_WriteBuffer = IL2CPP.GetIl2CppField(classPtr, "WriteBuffer");
            NativeFieldInfoPtr_ReadBuffer = IL2CPP.GetIl2CppField(classPtr, "ReadBuffer");
            NativeFieldInfoPtr_k_Name = IL2CPP.GetIl2CppField(classPtr, "k_Name");

            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
            NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
        }

        public static unsafe string k_Name
        {
            get
            {
                nint nativeString;
                // Copies the native string pointer held in the static field into nativeString,
                // which is then turned into a new managed string on each read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Name, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // Allocates an IL2CPP string from value and stores its pointer in the static
                // field, replacing the value every later read returns.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
