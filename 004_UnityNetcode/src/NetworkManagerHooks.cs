/*
 * Gives managed code access to the native NetworkManagerHooks class, which holds a reference to a
 * NetworkManager and carries hook methods for message and batch sends and receives, send and
 * receive checks, and message handling. The static constructor binds the class, one field and each
 * hook method pointer by token. Instance members act on the native object at base.Pointer. The
 * static GetTransportVersion passes no instance. Generic hooks cannot be called through their open
 * method pointers, so nested per-type stores close them over a concrete T on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode
{
    public class NetworkManagerHooks : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, used to find the byte offset of m_NetworkManager inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_NetworkManager;

        /// <summary>
        /// Method pointer for the native constructor that takes the NetworkManager; invoked by the
        /// public constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeReceiveMessage_Public_Virtual_Final_New_Void_UInt64_Type_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterReceiveMessage_Public_Virtual_Final_New_Void_UInt64_Type_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSendBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_NetworkDelivery_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterSendBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_NetworkDelivery_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeReceiveBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterReceiveBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVerifyCanSend_Public_Virtual_Final_New_Boolean_UInt64_Type_NetworkDelivery_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVerifyCanReceive_Public_Virtual_Final_New_Boolean_UInt64_Type_FastBufferReader_byref_NetworkContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTransportErrorMessage_Private_Static_String_FastBufferReader_NetworkManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTransportVersion_Private_Static_String_NetworkManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0;

        /// <summary>
        /// A generic static class holds one copy of Pointer per closed type argument, so each T is
        /// resolved once. The initializer wraps the open method pointer in a reflection MethodInfo,
        /// calls MakeGenericMethod with T's native type, and turns the result back into a native
        /// method pointer. It needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already set for
        /// T, and reading the open pointer from NetworkManagerHooks runs that class's static
        /// constructor first.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnBeforeSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkManagerHooks.NativeMethodInfoPtr_OnBeforeSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_0, Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_OnAfterSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkManagerHooks.NativeMethodInfoPtr_OnAfterSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0, Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_OnBeforeHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkManagerHooks.NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0, Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_OnAfterHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkManagerHooks.NativeMethodInfoPtr_OnAfterHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0, Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Binds every pointer before first use: the class by assembly, namespace and name, the
        /// field by name, and each method by its metadata token. If a lookup fails, calls through
        /// that pointer have no valid target.
        /// </summary>
        static NetworkManagerHooks()
        {
            Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManagerHooks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr);
            // Looked up by name rather than token; the property below reads its offset on every
            // access.
            NetworkManagerHooks.NativeFieldInfoPtr_m_NetworkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, "m_NetworkManager");
            NetworkManagerHooks.NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664239);
            NetworkManagerHooks.NativeMethodInfoPtr_OnBeforeSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664240);
            NetworkManagerHooks.NativeMethodInfoPtr_OnAfterSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664241);
            NetworkManagerHooks.NativeMethodInfoPtr_OnBeforeReceiveMessage_Public_Virtual_Final_New_Void_UInt64_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664242);
            NetworkManagerHooks.NativeMethodInfoPtr_OnAfterReceiveMessage_Public_Virtual_Final_New_Void_UInt64_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664243);
            NetworkManagerHooks.NativeMethodInfoPtr_OnBeforeSendBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664244);
            NetworkManagerHooks.NativeMethodInfoPtr_OnAfterSendBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664245);
            NetworkManagerHooks.NativeMethodInfoPtr_OnBeforeReceiveBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664246);
            NetworkManagerHooks.NativeMethodInfoPtr_OnAfterReceiveBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664247);
            NetworkManagerHooks.NativeMethodInfoPtr_OnVerifyCanSend_Public_Virtual_Final_New_Boolean_UInt64_Type_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664248);
            NetworkManagerHooks.NativeMethodInfoPtr_OnVerifyCanReceive_Public_Virtual_Final_New_Boolean_UInt64_Type_FastBufferReader_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664249);
            NetworkManagerHooks.NativeMethodInfoPtr_GetTransportErrorMessage_Private_Static_String_FastBufferReader_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664250);
            NetworkManagerHooks.NativeMethodInfoPtr_GetTransportVersion_Private_Static_String_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664251);
            NetworkManagerHooks.NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664252);
            NetworkManagerHooks.NativeMethodInfoPtr_OnAfterHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr, 100664253);
        }

        /// <summary>
        /// Creates a native object, then runs the native constructor with the manager as its only
        /// argument. Object creation and construction are two steps, so base.Pointer already exists
        /// when the constructor is invoked.
        /// </summary>
        [CallerCount(299)]
		[CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetworkManagerHooks(NetworkManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkManagerHooks>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
            // The constructor returns nothing useful, so the returned pointer is not read; only
            // the exception slot in value is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkManagerHooks.NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0, base.Pointer, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Static call into the native GetTransportVersion, which reads a string from the given
        /// manager; the result is copied into a managed string.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158421, XrefRangeEnd = 1158433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetTransportVersion(NetworkManager networkManager)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
            // Static methods take no instance, so IntPtr.Zero is passed where instance calls pass
            // base.Pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkManagerHooks.NativeMethodInfoPtr_GetTransportVersion_Private_Static_String_NetworkManager_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native call returns a pointer to an IL2CPP string, which is turned into a
            // System.String for managed callers.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; the manager constructor above chains here
        /// after allocating a fresh one.
        /// </summary>
        public NetworkManagerHooks(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory instead of calling a native
        /// method.
        /// </summary>
        public unsafe NetworkManager m_NetworkManager
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported offset;
                // for example, an offset of 16 points 16 bytes past base.Pointer.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManagerHooks.NativeFieldInfoPtr_m_NetworkManager));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset and maps to null; otherwise the object
                // pool supplies a NetworkManager wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkManager>(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Goes through the GC write barrier, not a plain store, so the collector sees the
                // new reference; null is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManagerHooks.NativeFieldInfoPtr_m_NetworkManager)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

    }
}
