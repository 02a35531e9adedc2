/*
 * Wraps a protobuf-net BlobSerializer`1 object that lives in the IL2CPP runtime, closed over T, so
 * that managed code can call it. The static constructor runs first. It resolves the native class
 * for the closed generic type, initializes that class, and caches field and method info pointers
 * on the managed side. Each method or property then packs its arguments into a native pointer
 * array and calls il2cpp_runtime_invoke on the wrapped object. It turns any native exception into
 * a managed throw and wraps a returned object pointer through Il2CppObjectPool, mapping a zero
 * pointer to null. The field accessors skip invocation: one uses the static-field API, and the
 * other reads the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Each closed T is its own managed type, so each one gets its own set of cached native
    /// pointers and runs its own static constructor.
    /// </summary>
    public sealed class BlobSerializer<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field info handles are filled by name in the static constructor. Until then they
        /// are zero, and every accessor depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expectedType;
        private static readonly IntPtr NativeFieldInfoPtr_overwriteList;
        /// <summary>
        /// Native method info handles are resolved by metadata token against the closed native
        /// class. Every invoke below passes one of these as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        /// <summary>
        /// Reads the native ExpectedType property through a runtime invoke rather than from the
        /// expectedType field below.
        /// </summary>
        public unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519536, XrefRangeEnd = 1519538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this call serves only as the not-null
                // check on the wrapper before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array is null. The out pointer
                // receives the native exception object, if one was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlobSerializer<T>.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Checks the out pointer and throws a managed exception when the native call
                // failed, before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3;
                Il2CppSystem.Type @object;
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped by the object pool rather than used raw.
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    intPtr3 = intPtr2;
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return @object;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519538, XrefRangeEnd = 1519549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A two-slot argument array on the stack, filled in the order of the native
            // parameters: the reader state first, then the old value.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // This uses the conversion without NotNull, so a null value is passed as a zero
            // pointer instead of failing.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native Read returns an object pointer, which is wrapped below in the same way as
            // ExpectedType.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlobSerializer<T>.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3;
            Il2CppSystem.Object @object;
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                intPtr3 = intPtr2;
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return @object;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519549, XrefRangeEnd = 1519563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot 0 gets the unboxed address of the writer state, so the native by-reference
            // parameter points into the data this wrapper holds. Slot 1 gets the value, which may
            // be null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the native Write returns nothing. Only the
            // exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlobSerializer<T>.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Interface property, exposed under its long explicit-implementation name and forwarded to
        /// the native getter.
        /// </summary>
        public unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_RequiresOldValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlobSerializer<T>.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // runtime_invoke returns a value-type result as a boxed object, so the bool is
                // read by unboxing that pointer and dereferencing it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Works the same way as RequiresOldValue, but targets the native ReturnsValue getter.
        /// </summary>
        public unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_ReturnsValue
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlobSerializer<T>.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519563, XrefRangeEnd = 1519569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(Compiler.CompilerContext ctx, Compiler.Local valueFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Both ctx and valueFrom are passed as plain object pointers, and either may be null.
            // Any failure inside the native EmitWrite is rethrown by the next check.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlobSerializer<T>.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519569, XrefRangeEnd = 1519599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(Compiler.CompilerContext ctx, Compiler.Local entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same argument layout as EmitWrite: slot 0 is the compiler context and slot 1 is the
            // entity local.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlobSerializer<T>.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It does not create or construct a native
        /// BlobSerializer.
        /// </summary>
        public BlobSerializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field of the closed native class, so its value is shared by every instance for
        /// this T. It is read by copying the stored object pointer into a local.
        /// </summary>
        public static unsafe Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's pointer-sized value into intPtr. That value is the object
                // pointer, or zero when the field is unset.
                IL2CPP.il2cpp_field_static_get_value(BlobSerializer<T>.NativeFieldInfoPtr_expectedType, &intPtr);
                Il2CppSystem.Type result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return result;
            }
            set
            {
                // Converts the value with the conversion that accepts null, so a null Type gives a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(BlobSerializer<T>.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the instance field directly in the object's memory. No invoke or
        /// exception check is involved.
        /// </summary>
        public unsafe bool overwriteList
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for overwriteList. The byte there is read as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlobSerializer<T>.NativeFieldInfoPtr_overwriteList));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlobSerializer<T>.NativeFieldInfoPtr_overwriteList)) = value;
            }
        }

        static BlobSerializer()
        {
            // Finds the open generic class by assembly, namespace and name. It then converts that
            // class to a Type and closes it with T's native Type through MakeGenericType. The
            // resulting type handle gives the class pointer for BlobSerializer`1 of T. This
            // requires that T's native class pointer was registered beforehand.
            Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "BlobSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup, so the lookups
            // and later static field reads see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr);
            // Field handles are found by name on the closed class, so they match the layout for
            // this particular T.
            BlobSerializer<T>.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, "expectedType");
            BlobSerializer<T>.NativeFieldInfoPtr_overwriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, "overwriteList");
            // Each method is resolved by token on the closed class rather than on the open one, so
            // each handle refers to the method instantiated for T.
            BlobSerializer<T>.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, 100663925);
            BlobSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, 100663926);
            BlobSerializer<T>.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, 100663927);
            BlobSerializer<T>.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, 100663928);
            BlobSerializer<T>.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, 100663929);
            BlobSerializer<T>.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, 100663930);
            BlobSerializer<T>.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, 100663931);
            BlobSerializer<T>.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSerializer<T>>.NativeClassPtr, 100663932);
        }
    }
}
