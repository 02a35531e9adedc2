/*
 * Gives managed code a struct that mirrors the native ClientConnectedMessage, together with cached
 * native handles for its class, fields and methods. The static constructor runs once, before the
 * type is first used. It finds the class in Unity.Netcode.Runtime.dll, initializes it, and then
 * resolves each handle the rest of the interop code relies on.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace Unity.Netcode
{
    /// <summary>
    /// Explicit layout pins every field to a fixed byte offset, so the struct's bytes keep a known
    /// shape that code, not the compiler, decides.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ClientConnectedMessage
    {
        /// <summary>
        /// These handles are zero until the static constructor has filled them in.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ClientId;
        private static readonly nint NativeFieldInfoPtr_ShouldSynchronize;
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;

        [FieldOffset(0x0)]
        public ulong ClientId;
        /// <summary>
        /// ClientId is an 8-byte ulong covering bytes 0–7, so ShouldSynchronize starts right after
        /// it at byte 8.
        /// </summary>
        [FieldOffset(8)]
        public bool ShouldSynchronize;

        static ClientConnectedMessage()
        {
            // The pointer is stored first because the next line reads it back from the store.
            Il2CppClassPointerStore<ClientConnectedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ClientConnectedMessage");
            nint classPtr = Il2CppClassPointerStore<ClientConnectedMessage>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(classPtr, "ClientId");
            NativeFieldInfoPtr_ShouldSynchronize = IL2CPP.GetIl2CppField(classPtr, "ShouldSynchronize");
            // Methods are resolved by the numeric token passed in, while fields are resolved by
            // name.
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
        }
    }
}
