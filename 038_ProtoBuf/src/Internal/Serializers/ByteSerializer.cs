/*
 * Exposes a native protobuf-net ByteSerializer object to managed code through Il2CppInterop, so
 * every member forwards to the native runtime and holds no serialization logic of its own. The
 * static constructor first resolves the native class, then caches field and method handles in the
 * private static fields at the end of the class. Each property, Read, Write, Emit method and
 * constructor later passes one of those handles to il2cpp_runtime_invoke or to the static-field
 * accessors. Arguments go into a small stack array of pointers, and native exceptions come back
 * through an out pointer and are rethrown. Returned object pointers are turned into wrappers, with
 * a zero pointer mapped to null.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Compiler;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object gives each wrapper the base.Pointer value, the native
    /// instance address passed as the target of every instance call below.
    /// </summary>
    public sealed class ByteSerializer : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, and every other member depends on the handles
        /// it stores. The class pointer must be resolved and class-initialised first, because each
        /// field and method lookup that follows takes that pointer as input.
        /// </summary>
        static ByteSerializer()
        {
            Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "ByteSerializer");
            // Makes sure the native class is initialised before its static fields are read or
            // written through Instance and expectedType.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr);
            ByteSerializer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, "Instance");
            ByteSerializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, "expectedType");
            // These method lookups go by metadata token, not by name. Each token has to belong to
            // the native method whose handle field it fills, or the wrapper that uses that field
            // invokes a different method.
            ByteSerializer.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663943);
            ByteSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663944);
            ByteSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663945);
            ByteSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663946);
            ByteSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663947);
            ByteSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663948);
            ByteSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663949);
            ByteSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663950);
        }

        public unsafe global::Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519636, XrefRangeEnd = 1519640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper is null. The returned pointer is discarded, so the line
                // serves only as that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The argument array is null because the getter takes no parameters. The out value
                // receives the native exception pointer, which is zero when the call succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ByteSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, base.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native Type object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
            }
        }

        public unsafe bool RequiresOldValue
        {
            [CallerCount(241)]
            [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ByteSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, base.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Value-type results come back from il2cpp_runtime_invoke boxed. Unboxing yields
                // the address of the bool payload, which is then read directly, so the getter
                // expects the native call to return a boxed value.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe bool ReturnsValue
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ByteSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, base.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the boxed bool result the same way as RequiresOldValue, through its own
                // method handle.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519640, XrefRangeEnd = 1519659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Write(ref ProtoWriter.State state, global::Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two slots follow the native parameter order, state then value. The state slot
            // holds the address of the boxed state's data, obtained with il2cpp_object_unbox, so
            // the native method reads and updates that storage in place as a by-ref argument. A
            // null state throws, while a null value is passed as a zero pointer.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num;
            // Write returns nothing, so the invoke result is ignored. The exception pointer is
            // still checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(ByteSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, base.Pointer, ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519659, XrefRangeEnd = 1519663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Object Read(ref ProtoReader.State state, global::Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Marshals state and value exactly as Write does. The state is passed by the address
            // of its boxed data, and a null value becomes a zero pointer.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num;
            // The returned pointer is the native method's object result. It is only wrapped after
            // the exception check, so a failing read never produces a wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ByteSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, base.Pointer, ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519663, XrefRangeEnd = 1519666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both arguments are reference wrappers, so their native pointers go in directly with
            // no unboxing, and a null ctx or valueFrom becomes a zero pointer.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ByteSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, base.Pointer, ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519666, XrefRangeEnd = 1519674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same marshalling as EmitWrite, with entity in the second slot.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ByteSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, base.Pointer, ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor code runs on
        /// this path.
        /// </summary>
        public ByteSerializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation happens first, in the chained constructor through il2cpp_object_new. The
        /// native constructor then runs on that new object, and any exception it raises is rethrown
        /// after allocation has already taken place.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ByteSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ByteSerializer.NativeMethodInfoPtr__ctor_Private_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe static ByteSerializer Instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized reference stored in the native static field into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(ByteSerializer.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                // An empty field yields null; otherwise the pool returns a ByteSerializer wrapper
                // for the stored object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ByteSerializer>(intPtr2);
            }
            set
            {
                // Stores the native pointer of value, or zero when value is null, into the native
                // static field.
                IL2CPP.il2cpp_field_static_set_value(ByteSerializer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field, separate from the ExpectedType instance property. This accessor reads
        /// and writes the field directly, while ExpectedType invokes the native getter.
        /// </summary>
        public unsafe static global::Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ByteSerializer.NativeFieldInfoPtr_expectedType, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ByteSerializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor. Both Instance accessors use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_expectedType;

        /// <summary>
        /// Each method handle here is filled by the static constructor and used by exactly one
        /// wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
    }
}
