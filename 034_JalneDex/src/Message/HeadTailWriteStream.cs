    /*
     * Exposes a native IL2CPP object of the HeadTailWriteStream class to managed code as an
     * Il2CppSystem.IO.Stream subclass. The static constructor resolves the class once, then looks
     * up field handles by name and method handles by metadata token, and every member afterwards
     * works from those cached pointers. The stream properties and Flush call into the native
     * runtime through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
     * field accessors skip the native methods and read or write the object's memory directly, at
     * offsets the runtime reports.
     */
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using System;

    namespace JalneDex.Message;

    public class HeadTailWriteStream : Il2CppSystem.IO.Stream
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__head;
        /// <summary>
        /// Like the _head handle above, each of these field handles is filled once by the static
        /// constructor, and il2cpp_field_get_offset later turns it into a byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tail;
        private static readonly IntPtr NativeFieldInfoPtr__pos;
        private static readonly IntPtr NativeFieldInfoPtr__length;
        private static readonly IntPtr NativeFieldInfoPtr__size;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_Int32_0;
        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers below, either directly or after a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tail_Public_get_Nullable_1_ArraySegment_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBuffers_Public_Void_Int32_Int32_byref_ArraySegment_1_Byte_byref_ArraySegment_1_Byte_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any accessor
        /// reads it.
        /// </summary>
        static HeadTailWriteStream()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "HeadTailWriteStream");
            // Runs the native class's static initialization before any of its members are used
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr);
            // Fields are looked up by their exact native names, so these strings must match the
            // field names in JalneDex.Unity.dll.
            NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, "_head");
            NativeFieldInfoPtr__tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, "_tail");
            NativeFieldInfoPtr__pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, "_pos");
            NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, "_length");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, "_size");
            // Methods are looked up by metadata token rather than by name, so each constant must
            // match that method's token in JalneDex.Unity.dll.
            NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_get_Tail_Public_get_Nullable_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_GetBuffers_Public_Void_Int32_Int32_byref_ArraySegment_1_Byte_byref_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTailWriteStream>.NativeClassPtr, 100663597);
        }

        // Properties
        public unsafe override Boolean CanRead
        {
            // Stream overrides pass their handle through il2cpp_object_get_virtual_method, so the
            // implementation on the object's actual native class is the one that runs.
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 316114, RefRangeEnd = 316132, XrefRangeStart = 316114, XrefRangeEnd = 316132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper holds a native object pointer before the call
                // is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                // An empty argument block, because the getter takes no parameters.
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                // If the call left a native exception in res, it is thrown here as a managed
                // exception, so the unbox below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(res);
                // The runtime returns value types boxed, so the result is unboxed and the Boolean
                // is read from the payload.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public unsafe override Boolean CanSeek
        {
            // Same virtual-dispatch pattern as CanRead.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 327382, RefRangeEnd = 327383, XrefRangeStart = 327382, XrefRangeEnd = 327383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                Il2CppException.RaiseExceptionIfNecessary(res);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public unsafe override Boolean CanWrite
        {
            // Same virtual-dispatch pattern as CanRead.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 327382, RefRangeEnd = 327383, XrefRangeStart = 327382, XrefRangeEnd = 327383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                Il2CppException.RaiseExceptionIfNecessary(res);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Same pattern, except that the boxed result holds an Int64.
        /// </summary>
        public unsafe override Int64 Length
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                Il2CppException.RaiseExceptionIfNecessary(res);
                return *(Int64*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Reads the current position through the same virtual dispatch and Int64 unbox as Length.
        /// </summary>
        public unsafe override Int64 Position
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                Il2CppException.RaiseExceptionIfNecessary(res);
                return *(Int64*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Tail is not virtual, so its handle goes straight to il2cpp_runtime_invoke with no
        /// virtual lookup.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<Byte>> Tail
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr res;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tail_Public_get_Nullable_1_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
                Il2CppException.RaiseExceptionIfNecessary(res);
                // The boxed nullable result is not unboxed here; instead it is wrapped as an
                // Il2CppSystem.Nullable object around the returned pointer.
                return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<Byte>>(returnValue);
            }
        }

        // Methods
        [CallerCount(18859)]
        [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr res;
            IntPtr* args = stackalloc IntPtr[0];
            // Dispatched virtually like the getters; Flush returns nothing, so returnValue is not
            // read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out res);
            Il2CppException.RaiseExceptionIfNecessary(res);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; the native constructor is not
        /// called.
        /// </summary>
        public HeadTailWriteStream(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe Il2CppSystem.ArraySegment<Byte> _head
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for _head.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head));
                // il2cpp_value_box builds a new boxed ArraySegment<byte> from the bytes at that
                // address, and the wrapper holds that boxed object. This accessor has no setter,
                // so the field cannot be written through it.
                return new Il2CppSystem.ArraySegment<Byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<Byte>>.NativeClassPtr, value));
            }
        }
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<Byte>> _tail
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail));
                // Same boxing as _head, using the class of Nullable<ArraySegment<byte>> so that
                // the boxed object has the field's full nullable layout.
                return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<Byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<Byte>>>.NativeClassPtr, value));
            }
        }
        public unsafe Int32 _pos
        {
            get
            {
                // Plain Int32 fields need no boxing: the value is read straight from the object's
                // memory at the field offset.
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos));
                return *(Int32*)value;
            }

            // Stores the Int32 directly. A plain pointer write is enough here, because no object
            // reference is written, so no GC write barrier is required.
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos)) = value;
            }
        }
        public unsafe Int32 _length
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
                return *(Int32*)value;
            }

            // Same direct Int32 store as _pos.
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length)) = value;
            }
        }
        public unsafe Int32 _size
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
                return *(Int32*)value;
            }

            // Same direct Int32 store as _pos.
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
            }
        }
    }
