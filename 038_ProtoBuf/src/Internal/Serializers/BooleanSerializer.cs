/*
 * Wraps a native protobuf-net boolean serializer object so managed code can call it through the
 * IL2CPP runtime. The static constructor first resolves the native class, then looks up two static
 * fields and eight methods on it, and stores their handles. Every property and method afterwards
 * uses those handles. Each call packs its arguments as native pointers, invokes the native method,
 * rethrows any native exception, and wraps a returned object pointer back into a managed proxy,
 * with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
namespace ProtoBuf.Internal.Serializers
{
    // Namespace: ProtoBuf.Internal.Serializers
    public sealed class BooleanSerializer : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_expectedType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        /// <summary>
        /// Static property backed directly by the native static field, so reads and writes go to
        /// the native runtime and no managed copy is kept.
        /// </summary>
        public static unsafe BooleanSerializer Instance
        {
            get
            {
                IntPtr value;
                // The native call writes the field's object pointer into the local through its
                // address; a zero pointer means the field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BooleanSerializer>(value);
            }
            set
            {
                // Stores the native pointer behind the given proxy into the static field,
                // replacing whatever object it held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field, separate from the instance ExpectedType property below, which asks
        /// the native getter instead of reading this field.
        /// </summary>
        public static unsafe Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved and stored first, because every
        /// field and method lookup below is made against it.
        /// </summary>
        static BooleanSerializer()
        {
            Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "BooleanSerializer");
            // Runs the native class's static initialization before any of its fields are looked up
            // or read, so Instance and expectedType see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, "expectedType");
            // Methods are found by numeric token on the resolved class rather than by name; each
            // token must match the native method the field name describes, or calls will invoke
            // the wrong code.
            NativeMethodInfoPtr__ctor_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663941);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates an
        /// uninitialized native instance and wraps it, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BooleanSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed; any
            // native exception is reported through ex instead of escaping directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // Turns a non-zero ex into a managed exception, so a failed native constructor
            // surfaces here before the object is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native getter on this instance each time it is read; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519599, XrefRangeEnd = 1519603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; only the conversion of this is kept before
                // the actual call below converts it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero return maps to null; any other pointer is wrapped as a Type proxy through
                // the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
        }

        /// <summary>
        /// Forwards a write of value to the native Write method, passing the writer state and the
        /// value as a two-slot pointer array in parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519603, XrefRangeEnd = 1519622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            // The native method takes state by reference, so it receives a pointer to the data
            // inside the boxed state rather than the box itself.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // A null value becomes a zero pointer here, and the native method decides how to
            // handle it.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a read to the native Read method with the reader state and an existing value,
        /// and returns whatever object the native side produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519622, XrefRangeEnd = 1519625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;

            var __params = stackalloc IntPtr[2];
            // As in Write, the state is passed as a pointer to its unboxed data to match the
            // by-reference parameter.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var value1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null; otherwise the result is wrapped as a general object
            // proxy, so callers must cast it to the type they expect.
            return value1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value1);
        }

        /// <summary>
        /// Explicit interface property exposed under its full interface-qualified name; the value
        /// comes from the native implementation on every read.
        /// </summary>
        public unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_RequiresOldValue
        {
            [CallerCount(241)]
            [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // The native call returns the bool boxed as an object, so it is unboxed and
                // dereferenced to get the plain value.
                var value1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value1));
            }
        }

        /// <summary>
        /// Same pattern as RequiresOldValue: the boxed native bool is unboxed and read on each
        /// access.
        /// </summary>
        public unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_ReturnsValue
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                var value1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value1));
            }
        }

        /// <summary>
        /// Forwards to the native EmitWrite with the compiler context and the local holding the
        /// value; both are passed as object pointers, and null arguments become zero pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519625, XrefRangeEnd = 1519628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local valueFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native EmitRead with the compiler context and the target local, packed
        /// in that order; native exceptions are rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519628, XrefRangeEnd = 1519636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Constructors
        public BooleanSerializer(IntPtr pointer) : base(pointer) { }
    }
}
