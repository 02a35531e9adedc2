/*
 * Exposes a native IL2CPP ProxyMessage value type to managed code through Il2CppInterop. The
 * static constructor looks up the class, three field handles and four method handles once, and the
 * instance members then use them. The field properties read or write memory at the wrapped
 * object's pointer plus the field's runtime offset. Version and Handle call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Every member relies on
 * the wrapped pointer being non-null.
 */
using System;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
namespace Unity.Netcode
{
    public sealed class ProxyMessage : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles are set once in the static constructor and then shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetClientIds;

        private static readonly IntPtr NativeFieldInfoPtr_Delivery;

        private static readonly IntPtr NativeFieldInfoPtr_WrappedMessage;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;

        static ProxyMessage()
        {
            // The class pointer is stored first because every later lookup in this constructor
            // takes it as an argument, and il2cpp_runtime_class_init runs the native static
            // initialiser before any member is used.
            Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ProxyMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr);
            NativeFieldInfoPtr_TargetClientIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, "TargetClientIds");
            NativeFieldInfoPtr_Delivery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, "Delivery");
            NativeFieldInfoPtr_WrappedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, "WrappedMessage");
            // Methods are found by metadata token rather than by name, so these tokens are tied to
            // the loaded Unity.Netcode.Runtime.dll.
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr, 100664195);
        }

        public unsafe int Version
        {
            [CallerCount(260)]
            [CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only guards against a null wrapped pointer, and its result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* reference = null;
                // The argument array is null because the getter takes no parameters. The instance
                // is passed unboxed because a value-type method expects the raw struct data, and
                // the int result comes back boxed.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)reference, out intPtr);
                // A native exception pointer, if one was set, becomes a managed exception before
                // the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157866, XrefRangeEnd = 1157904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Handle(ref NetworkContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // A one-slot argument array holds the context's unboxed data pointer, which is how the
            // native by-ref parameter is given the struct's address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public ProxyMessage(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class from the stored class pointer.
        /// </summary>
        public ProxyMessage()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyMessage>.NativeClassPtr))
        {
        }

        public unsafe NativeArray<ulong> TargetClientIds
        {
            get
            {
                // The field address is the object pointer plus the offset taken from the native
                // field handle, which is queried again on each access.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetClientIds);
                // The bytes at that address are boxed as a NativeArray<ulong> and the box is
                // wrapped, and no setter is offered.
                return new NativeArray<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ulong>>.NativeClassPtr, value));
            }
        }

        public unsafe NetworkDelivery Delivery
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delivery);
                // The enum is read straight from the field's memory, and the setter writes to the
                // same address, so changes land in the native object.
                return *(NetworkDelivery*)(void*)value;
            }
            set
            {
                *(NetworkDelivery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delivery)) = value;
            }
        }

        public unsafe RpcMessage WrappedMessage
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrappedMessage);
                // The whole RpcMessage is read as a raw struct from the field's address, and the
                // setter overwrites those bytes in place.
                return *(RpcMessage*)(void*)value;
            }
            set
            {
                *(RpcMessage*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrappedMessage)) = value;
            }
        }
    }
}
