/*
 * Wraps the native protobuf-net SingleSerializer class so managed code can reach its static
 * fields, constructor, properties and methods. The static constructor looks up the native class,
 * initializes it, and stores pointers to its two static fields and eight methods. Each wrapper
 * member then turns this and its arguments into native pointers and calls the matching method
 * through il2cpp_runtime_invoke. It rethrows any native exception as a managed one and maps
 * returned object pointers back to managed wrappers. Every member relies on the static pointers,
 * which the static constructor fills before any member can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Compiler;
using System;
using System.Runtime.CompilerServices;

namespace ProtoBuf.Internal.Serializers;

public sealed class SingleSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles for the static fields and methods. They are set once in the static
    /// constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_expectedType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    /// <summary>
    /// Reads and writes the native static field directly, with no method call, so it can be reached
    /// without an instance.
    /// </summary>
    public static unsafe SingleSerializer Instance
    {
        get
        {
            IntPtr fieldValue;
            // The field holds an object reference, so its raw pointer is copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&fieldValue);
            // A zero pointer means the native field is unset and yields null; otherwise the pool
            // gives a managed wrapper over the pointer.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SingleSerializer>(fieldValue);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as Instance, but over the native static expectedType field.
    /// </summary>
    public static unsafe Il2CppSystem.Type expectedType
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, (void*)&fieldValue);
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Construction runs in two steps. The chained call first allocates a bare native object from
    /// the stored class pointer and binds this wrapper to it. The body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SingleSerializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed. Its
        // return value is not used.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A failure inside the native constructor surfaces here as a managed exception after the
        // object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Type ExpectedType
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521448, XrefRangeEnd = 1521452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The NotNull conversion is used because the call needs a real native instance.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, just as with the static fields.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }
    }

    /// <summary>
    /// Calls the native explicit implementation of the serializer-node interface getter, invoked
    /// through its stored method handle.
    /// </summary>
    public unsafe bool RequiresOldValue
    {
        [CallerCount(241), CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing gives a pointer to the raw bool,
            // which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe bool ReturnsValue
    {
        [CallerCount(35), CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as RequiresOldValue.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521452, XrefRangeEnd = 1521455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer lives only for this call, which is all il2cpp_runtime_invoke needs.
        IntPtr* ptr_ = stackalloc IntPtr[2];
        // The state is passed by reference, so the native method gets a pointer to the unboxed
        // value data of its wrapper rather than the boxed object.
        ptr_[0] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // The value may be a zero pointer, since this conversion does not require an object.
        ptr_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, objectPointer, (void**)ptr_, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is wrapped as a plain Il2CppSystem.Object. Callers must cast it to the
        // type they expect.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521455, XrefRangeEnd = 1521474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr_ = stackalloc IntPtr[2];
        ptr_[0] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        ptr_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native method returns void, so the result pointer is ignored. Only the exception is
        // checked.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, objectPointer, (void**)ptr_, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521474, XrefRangeEnd = 1521477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(CompilerContext ctx, Local valueFrom)
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr_ = stackalloc IntPtr[2];
        // Both arguments go through the nullable conversion, so nothing here stops a missing
        // context or local from reaching the native method.
        ptr_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, objectPointer, (void**)ptr_, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521477, XrefRangeEnd = 1521485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(CompilerContext ctx, Local entity)
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr_ = stackalloc IntPtr[2];
        ptr_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, objectPointer, (void**)ptr_, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. The public constructor reaches it through its
    /// chained call, and wrappers built over returned pointers, as in the getters, also rest on it.
    /// </summary>
    public SingleSerializer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every pointer field is set by the time
    /// a wrapper member reads it.
    /// </summary>
    static SingleSerializer()
    {
        // The class pointer is also stored in the shared pointer store, which the public
        // constructor reads to allocate new instances.
        var classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "SingleSerializer");
        // Running the native class initializer first ensures the static fields have their native
        // initial values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are found by name, while methods are found by metadata token. The tokens must
        // match the loaded protobuf-net.dll.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "Instance");
        NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(classPointer, "expectedType");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664210);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664211);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664212);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664213);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664214);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664215);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664216);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664217);
    }
}
