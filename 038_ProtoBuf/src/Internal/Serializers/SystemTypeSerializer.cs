/*
 * Exposes a serializer object that lives in the native runtime as a managed class, where every
 * member forwards to native code. The static constructor runs first and looks up the native class,
 * then the two static field handles and eight method handles. After that, each instance member
 * builds an argument array of native pointers and calls il2cpp_runtime_invoke with the matching
 * method handle. It turns any native exception into a managed throw and wraps returned pointers
 * through Il2CppObjectPool. The static properties Instance and expectedType read and write native
 * static fields directly through their field handles, with no method call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using ProtoBuf;
using ProtoBuf.Internal;
using ProtoBuf.Internal.Serializers;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Holds no managed state of its own: the inherited Pointer identifies the native object, and
    /// every member works through it.
    /// </summary>
    public sealed class SystemTypeSerializer : Il2CppSystem.Object
    {
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SystemTypeSerializer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out var exc);
            // A native exception comes back through exc instead of unwinding, so this check has to
            // follow every invoke for failures to surface as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Field and method handles start as zero and are assigned only in the static constructor;
        /// each member below passes one of them to the native runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_expectedType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Write_Private_Virtual_Final_New_Void_byref_State_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Read_Private_Virtual_Final_New_Object_byref_State_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
        static SystemTypeSerializer()
        {
            // The class is found by assembly file, namespace and name; every later field and
            // method lookup depends on this handle.
            Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "SystemTypeSerializer");
            // Running the native class initializer here lets static fields such as Instance hold
            // their initial values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, "expectedType");
            // Methods are resolved by metadata token, not by name, so each handle maps to exactly
            // one member; the eight tokens are consecutive and follow the order of the handle
            // fields.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Write_Private_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Read_Private_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664335);
        }

        public unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522200, XrefRangeEnd = 1522204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is made only for its not-null check
                // on this wrapper before the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper for it.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522204, XrefRangeEnd = 1522221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            // The state is passed by address: the wrapper is unboxed to a pointer to its value
            // data. Any changes the native method makes land in the native box that state wraps,
            // not in a managed copy. This argument must not be null.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Unlike state, value may be null, which is passed to native code as a zero pointer.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Write_Private_Virtual_Final_New_Void_byref_State_Object_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522221, XrefRangeEnd = 1522224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Read(ref ProtoReader.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same argument layout as Write: the state's value data by address, then the
            // possibly-null value.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_Read_Private_Virtual_Final_New_Object_byref_State_Object_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null, so callers must handle a null result.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        public unsafe bool RequiresOldValue
        {
            [CallerCount(241)]
            [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed, so the result is unboxed and the byte it
                // points to is read as the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe bool ReturnsValue
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-bool unwrapping as RequiresOldValue, using a different method handle.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522224, XrefRangeEnd = 1522227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(CompilerContext ctx, Local valueFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            // Both ctx and valueFrom go through the nullable conversion, so either may be null and
            // arrives as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522227, XrefRangeEnd = 1522235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(CompilerContext ctx, Local entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            // Same argument layout as EmitWrite, with entity in the second slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe SystemTypeSerializer Instance
        {
            get
            {
                IntPtr ptr;
                // Static field read: the native runtime copies the field's pointer into the local
                // through its address, with no instance or method invoke involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                // A zero field yields null, for example if the native side never assigned it.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemTypeSerializer>(ptr);
            }
            // Overwrites the native static field; passing null stores a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads the native static field directly, so it can differ from the instance ExpectedType
        /// property, which calls a native method instead.
        /// </summary>
        public static unsafe Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
            }
            // Writing null stores a zero pointer in the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor chains here after allocating, and the object pool needs it to wrap pointers
        /// it receives.
        /// </summary>
        public SystemTypeSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
