/*
 * Gives managed code a struct that mirrors the native ClientDisconnectedMessage, together with
 * cached native handles for its class, its single field and four methods. The static constructor
 * finds the class in Unity.Netcode.Runtime.dll and records it for other interop code. It then
 * initializes the class and resolves each handle, in the same sequence as ClientConnectedMessage.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace Unity.Netcode
{
    /// <summary>
    /// The explicit layout fixes ClientId's byte position, so the struct's shape never depends on
    /// compiler choices.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ClientDisconnectedMessage
    {
        private static readonly nint NativeFieldInfoPtr_ClientId;
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;

        /// <summary>
        /// The 8-byte ulong fills bytes 0–7, which is the whole declared layout.
        /// </summary>
        [FieldOffset(0x0)]
        public ulong ClientId;

        static ClientDisconnectedMessage()
        {
            // The stored pointer is read back on the next line, so this assignment has to come
            // first.
            Il2CppClassPointerStore<ClientDisconnectedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ClientDisconnectedMessage");
            nint classPtr = Il2CppClassPointerStore<ClientDisconnectedMessage>.NativeClassPtr;
            // The class is initialized before its field and its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(classPtr, "ClientId");
            // Methods are looked up by the token given, not by name.
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
            NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
        }
    }
}
