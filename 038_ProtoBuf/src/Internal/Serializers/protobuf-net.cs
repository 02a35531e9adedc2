/*
 * Exposes two native runtime classes, EnumMemberSerializer and ExternalSerializer, as managed
 * wrapper types whose members forward each call into the IL2CPP runtime. Each class's static
 * constructor first resolves the native class by assembly, namespace and name, initialises it, and
 * caches the field and method handles that the instance members later read. Field properties reach
 * straight into the native object's memory at the offset the runtime reports. Methods pack their
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and turn a returned object pointer back into a pooled wrapper. Wrappers are built
 * either around an existing native pointer or by allocating a fresh native object and running its
 * native constructor.
 */
using System;
using System.Reflection;
using System.Security;
using Il2CppInterop.Runtime.Injection;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Internal;
using ProtoBuf.Internal.Serializers;
using ProtoBuf.Meta;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Internal.Serializers
{
    // Metadata: protobuf-net.dll/ProtoBuf.Internal.Serializers/EnumMemberSerializer
    public unsafe class EnumMemberSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object without allocating anything or running a
        /// constructor; the other constructor chains here after creating the native instance, and
        /// the object pool can use it to wrap pointers returned from native calls.
        /// </summary>
        public EnumMemberSerializer(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native _tail field directly in the object's memory rather than
        /// through a native method call.
        /// </summary>
        public unsafe IRuntimeProtoSerializerNode _tail
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for the field handle cached in the static constructor; the
                // NotNull conversion throws if this wrapper holds no native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumMemberSerializer.NativeFieldInfoPtr__tail);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer means the native field holds no object and maps to null;
                // otherwise the pool supplies a wrapper for the stored pointer.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRuntimeProtoSerializerNode>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // lets the runtime's garbage collector record the new reference; value goes
                // through the conversion without the NotNull check, so it may be null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumMemberSerializer.NativeFieldInfoPtr__tail), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _tail, applied to the native field named
        /// &lt;ExpectedType&gt;k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Type _ExpectedType_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumMemberSerializer.NativeFieldInfoPtr__ExpectedType_k__BackingField);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumMemberSerializer.NativeFieldInfoPtr__ExpectedType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with enumType as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520247, XrefRangeEnd = 1520303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumMemberSerializer(Il2CppSystem.Type enumType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr))
        {
            IntPtr exc_0;

            // The native invoke takes its arguments as an array of pointers, one slot per
            // parameter; stackalloc keeps the array on the stack only for the duration of this
            // call.
            void** param_0 = stackalloc void*[1];
            param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(enumType).ToPointer();
            // An exception thrown by the native constructor comes back in exc_0 instead of
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr__ctor_Public_Void_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
            // Turns a nonzero exc_0 into a managed exception, so a failing native constructor
            // surfaces here even though the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// ExpectedType is fetched by calling the native getter each time rather than by reading
        /// the backing field above.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check: it throws if this wrapper has no native object,
                // before any native call is made; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;

                // The getter takes no arguments, so a null argument array is passed.
                void** param_0 = null;
                IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                // A zero return maps to null; any other pointer is wrapped by the pool.
                return (ret_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret_0);
            }
        }

        /// <summary>
        /// Forwards to the native RequiresOldValue getter that belongs to the
        /// IRuntimeProtoSerializerNode interface, exposed under a name joined from the interface
        /// and member names.
        /// </summary>
        public virtual unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_RequiresOldValue
        {
            [CallerCount(241)]
            [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;

                void** param_0 = null;
                IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                // The native invoke returns an object pointer, so a bool result arrives boxed;
                // unboxing yields the address of the raw value, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret_0).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as RequiresOldValue, for the ReturnsValue getter: native call, boxed bool
        /// result unboxed and read.
        /// </summary>
        public virtual unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_ReturnsValue
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;

                void** param_0 = null;
                IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret_0).ToPointer();
            }
        }

        /// <summary>
        /// Native handles set once by the static constructor; every field accessor and method
        /// wrapper in this class reads them and depends on them being resolved before use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tail;

        private static readonly IntPtr NativeFieldInfoPtr__ExpectedType_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumToWire_Internal_Static_Object_Object_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumToWire_Private_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_CanEmitDirectWrite_Private_Virtual_Final_New_Boolean_WireType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_EmitDirectWrite_Private_Virtual_Final_New_Void_Int32_WireType_CompilerContext_Local_0;

        /// <summary>
        /// The static constructor runs before the class is first used, so all handles are in place
        /// before any wrapper member reads them.
        /// </summary>
        static EnumMemberSerializer()
        {
            // Looks the native class up by assembly file, namespace and class name and stores it
            // where the enumType constructor reads it for allocation.
            Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "EnumMemberSerializer");
            // Runs the native class's own static initialisation before any of its members are
            // reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr);
            // Fields are looked up by their exact native names; the angle-bracketed backing field
            // name must match character for character or the handle will not resolve.
            NativeFieldInfoPtr__tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, "_tail");
            NativeFieldInfoPtr__ExpectedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, "<ExpectedType>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each handle is only
            // right while its token matches the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_EnumToWire_Internal_Static_Object_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_EnumToWire_Private_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_CanEmitDirectWrite_Private_Virtual_Final_New_Boolean_WireType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_EmitDirectWrite_Private_Virtual_Final_New_Void_Int32_WireType_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMemberSerializer>.NativeClassPtr, 100664044);
        }

        /// <summary>
        /// Static overload: IntPtr.Zero is passed as the instance pointer because there is no
        /// receiver object, and value and type become the two arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1520310, RefRangeEnd = 1520312, XrefRangeStart = 1520303, XrefRangeEnd = 1520310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Object EnumToWire(Il2CppSystem.Object value, Il2CppSystem.Type type)
        {
            IntPtr exc_0;

            // Slots must follow the native parameter order; swapping them would hand type to the
            // value parameter.
            void** param_0 = stackalloc void*[2];
            param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            param_0[1] = IL2CPP.Il2CppObjectBaseToPtr(type).ToPointer();
            // The result is an object pointer, so whatever the native method returns comes back as
            // a reference that is wrapped or mapped to null below.
            IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_EnumToWire_Internal_Static_Object_Object_Type_0, IntPtr.Zero, (void**)param_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
            return (ret_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_0);
        }

        /// <summary>
        /// Instance overload: same call shape as the static one, but with this object as receiver
        /// and value as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520312, XrefRangeEnd = 1520313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object EnumToWire(Il2CppSystem.Object value)
        {
            // Throws before the call if this wrapper has no native object; the result itself is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0;

            void** param_0 = stackalloc void*[1];
            param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_EnumToWire_Private_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
            return (ret_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_0);
        }

        /// <summary>
        /// Forwards state and value to the native Read and wraps the object it returns, or returns
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520313, XrefRangeEnd = 1520320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0;

            void** param_0 = stackalloc void*[2];
            // The State wrapper holds a boxed native object; unboxing yields the address of its
            // value data, so the native method receives a pointer to that data as it would for a
            // by-reference parameter. Any change it makes lands in the boxed copy this wrapper
            // holds, and the managed state variable itself is never reassigned.
            param_0[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)).ToPointer();
            // value uses the conversion without a NotNull check, so a null value may be passed
            // through.
            param_0[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
            return (ret_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_0);
        }

        /// <summary>
        /// Write uses the same argument handling as Read but has no result to wrap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520320, XrefRangeEnd = 1520324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0;

            void** param_0 = stackalloc void*[2];
            // Same unboxing as in Read: the native method gets the address of the boxed State
            // data.
            param_0[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)).ToPointer();
            param_0[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            // The pointer returned by the invoke is discarded; only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Forwards ctx and the Local valueFrom to the native EmitWrite of the
        /// IRuntimeProtoSerializerNode interface; neither argument goes through a NotNull check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520324, XrefRangeEnd = 1520327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(CompilerContext ctx, Local valueFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0;

            void** param_0 = stackalloc void*[2];
            param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer();
            param_0[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Mirrors EmitWrite, forwarding ctx and the Local named entity to the native EmitRead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520327, XrefRangeEnd = 1520330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(CompilerContext ctx, Local entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0;

            void** param_0 = stackalloc void*[2];
            param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer();
            param_0[1] = IL2CPP.Il2CppObjectBaseToPtr(entity).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(EnumMemberSerializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }
    }

    // Metadata: protobuf-net.dll/ProtoBuf.Internal.Serializers/ExternalSerializer
    public unsafe class ExternalSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native ExternalSerializer pointer without allocating or running any
        /// constructor.
        /// </summary>
        public ExternalSerializer(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static factory: IntPtr.Zero is the instance pointer, target and serializer are passed in
        /// that order, and the result is wrapped as an IProtoTypeSerializer, or null for a zero
        /// return.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1520355, RefRangeEnd = 1520357, XrefRangeStart = 1520340, XrefRangeEnd = 1520355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IProtoTypeSerializer Create(Il2CppSystem.Type target, Il2CppSystem.Type serializer)
        {
            IntPtr exc_0;

            void** param_0 = stackalloc void*[2];
            param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(target).ToPointer();
            param_0[1] = IL2CPP.Il2CppObjectBaseToPtr(serializer).ToPointer();
            IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(ExternalSerializer.NativeMethodInfoPtr_Create_Internal_Static_IProtoTypeSerializer_Type_Type_0, IntPtr.Zero, (void**)param_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
            return (ret_0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IProtoTypeSerializer>(ret_0);
        }

        /// <summary>
        /// Allocates a native ExternalSerializer through the pointer constructor and then runs its
        /// parameterless native constructor with a null argument array.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExternalSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalSerializer>.NativeClassPtr))
        {
            IntPtr exc_0;

            void** param_0 = null;
            IL2CPP.il2cpp_runtime_invoke(ExternalSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param_0, out exc_0);
            // A native constructor failure is rethrown here after the native object already
            // exists.
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Handles resolved once in the static constructor below and read by Create and the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_IProtoTypeSerializer_Type_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same setup as the EnumMemberSerializer static constructor, but only two method handles
        /// and no fields are resolved.
        /// </summary>
        static ExternalSerializer()
        {
            // The class pointer stored here is what the parameterless constructor reads when
            // allocating a new native object.
            Il2CppClassPointerStore<ExternalSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "ExternalSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalSerializer>.NativeClassPtr);
            // Both methods are found by metadata token, so these handles are only right while the
            // tokens match the loaded assembly.
            NativeMethodInfoPtr_Create_Internal_Static_IProtoTypeSerializer_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalSerializer>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalSerializer>.NativeClassPtr, 100664046);
        }
    }
}
