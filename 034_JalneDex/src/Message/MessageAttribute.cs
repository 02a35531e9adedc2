    /*
     * Wraps a native IL2CPP attribute object that holds a MessageType and a route string. As with
     * HeadTailWriteStream, the static constructor resolves the class, looks up the two backing
     * fields by name and finds the accessor and constructor methods by token. Type and Route call
     * the native accessors through il2cpp_runtime_invoke and convert strings between managed and
     * IL2CPP form. The backing-field accessors skip those methods and use the object's memory
     * directly.
     */
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using System;

    namespace JalneDex.Message;

    public class MessageAttribute : Il2CppSystem.Attribute
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Route_k__BackingField;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_MessageType_0;
        /// <summary>
        /// Route's public setter below invokes this private native setter directly through its
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_MessageType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Route_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Route_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageType_String_0;

        static MessageAttribute()
        {
            // The class pointer must be stored before the field and method lookups that read it.
            Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "MessageAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr);
            // These are the runtime's names for the backing fields of the Type and Route
            // properties, and they must match exactly.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Route_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, "<Route>k__BackingField");
            NativeMethodInfoPtr_get_Type_Public_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_set_Type_Private_set_Void_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_get_Route_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_set_Route_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr__ctor_Public_Void_MessageType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageAttribute>.NativeClassPtr, 100663602);
        }

        // Properties
        public unsafe MessageType Type
        {
            // The Type accessor is not virtual, so its handle is invoked directly.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                Il2CppException.RaiseExceptionIfNecessary(res);
                // The enum comes back boxed and is read from the unboxed payload as a MessageType.
                return *(MessageType*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public unsafe String Route
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Route_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                Il2CppException.RaiseExceptionIfNecessary(res);
                // The native call returns an IL2CPP string pointer, which is converted to a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                // A one-slot argument block for the single string parameter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The managed value was converted to a native IL2CPP string in the slot above, and
                // that native string is what the private setter receives.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Route_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                Il2CppException.RaiseExceptionIfNecessary(res);
            }
        }

        /// <summary>
        /// Wraps an existing native attribute object; the native (MessageType, String) constructor
        /// is not called.
        /// </summary>
        public MessageAttribute(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe MessageType _Type_k__BackingField
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                // The enum is read straight from its field offset without boxing.
                return *(MessageType*)value;
            }

            set
            {
                *(MessageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        public unsafe String _Route_k__BackingField
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Route_k__BackingField));
                // The field holds a pointer to an IL2CPP string, so that pointer is read first and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object reference, so it is written through
                // il2cpp_gc_wbarrier_set_field, which lets the garbage collector record the new
                // reference instead of the raw store used for the Type field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Route_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
