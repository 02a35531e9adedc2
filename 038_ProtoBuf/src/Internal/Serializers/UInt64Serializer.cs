/*
 * Wraps a native IL2CPP object of the protobuf-net class UInt64Serializer so that managed code can
 * call it. The static constructor looks up the native class, two static fields and eight methods
 * once, and keeps their handles in static pointer fields. Each instance method and getter passes
 * its arguments, if any, as a pointer array to il2cpp_runtime_invoke, using its own method handle
 * and this object's native pointer, then rethrows any native exception through Il2CppException.
 * Returned object pointers come back as managed wrappers from Il2CppObjectPool, with a zero
 * pointer mapped to null; boolean results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Internal.Serializers;

/// <summary>
/// An instance holds only a pointer to a native object. Its state lives on the native side, and
/// every instance shares the static handles below.
/// </summary>
public sealed class UInt64Serializer : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle for the native static field behind the expectedType property. It is used only with
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_expectedType;

    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// These method handles are filled in by the static constructor. Each one is passed to
    /// il2cpp_runtime_invoke by exactly one wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

    static UInt64Serializer()
    {
        // The class pointer must be stored first. Every lookup after it, and il2cpp_object_new in
        // the parameterless constructor, reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "UInt64Serializer");
        // Runs the native class initialiser before any static field is read, so Instance and
        // expectedType hold their initialised native values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr);
        // Fields are looked up by their native names, while the methods below are looked up by
        // metadata token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, "expectedType");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664498);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664499);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664505);
    }

    // Constructors
    [CallerCount(3842)]
    [CachedScanResults(RefRangeEnd = 5350, RefRangeStart = 1508, XrefRangeEnd = 5350, XrefRangeStart = 1508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UInt64Serializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr))
    {
        // The this(...) call has already allocated a native object and wrapped it. This invoke
        // then runs the native constructor on that object with no arguments, so allocation always
        // comes before construction.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported through exc into a managed throw. If exc is empty,
        // construction simply completes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Type? ExpectedType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1523792, XrefRangeStart = 1523788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Passes null as the argument array because the native getter takes no parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise the pool supplies a
            // managed Type wrapper for that pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
        }
    }

    public unsafe bool RequiresOldValue
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeEnd = 295766, RefRangeStart = 295525, XrefRangeEnd = 295766, XrefRangeStart = 295525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the boolean boxed, so the wrapper unboxes it and reads the
            // value at that address as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool ReturnsValue
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeEnd = 35199, RefRangeStart = 35164, XrefRangeEnd = 35199, XrefRangeStart = 35164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same boxed-result handling as RequiresOldValue.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1523799, XrefRangeStart = 1523792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
    {
        // The two argument slots follow the native parameter order: the state first, then the
        // value. The state is unboxed so that the native by-reference parameter gets the address
        // of its data rather than a boxed object.
        var num = stackalloc IntPtr[2];
        *num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        *(num + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Unlike state and this, value is converted with Il2CppObjectBaseToPtr rather than the
        // NotNull variant, so it is not checked for null here.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result comes back as null; any other result is wrapped as
        // Il2CppSystem.Object.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1523818, XrefRangeStart = 1523799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
    {
        // Uses the same layout as Read, with the writer's state unboxed so the native method
        // receives a pointer it can update by reference.
        var num = stackalloc IntPtr[2];
        *num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        *(num + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native method returns void, so the invoke result is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        // Any exception raised while writing surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1523821, XrefRangeStart = 1523818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local valueFrom)
    {
        // ctx and valueFrom fill the slots in that order. Both use Il2CppObjectBaseToPtr, so
        // neither is checked for null before the call.
        var num = stackalloc IntPtr[2];
        *num = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        *(num + 1) = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        // Invokes the explicit interface implementation directly through its handle, bypassing any
        // interface dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1523829, XrefRangeStart = 1523821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local entity)
    {
        // Uses the same layout as EmitWrite, with entity in the second slot.
        var num = stackalloc IntPtr[2];
        *num = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        *(num + 1) = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Exceptions from the native emit step are rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public UInt64Serializer(nint pointer)
        : base(pointer)
    {
    }

    // Properties
    public static unsafe UInt64Serializer Instance
    {
        get
        {
            // Starts at zero, so an empty static field reads back as null.
            var ptr = default(IntPtr);
            // Copies the static field's pointer value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            // Wraps the pointer through the pool instead of constructing a new wrapper directly.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UInt64Serializer>(ptr);
        }
        // Stores the raw native pointer of value into the static field, which replaces the shared
        // instance for every caller of the class.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppSystem.Type? expectedType
    {
        get
        {
            // Uses the same zero-start read pattern as Instance.
            var ptr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &ptr);
            // This static field is read directly, whereas the ExpectedType property above gets its
            // value through a native method call.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
        }
        // Writing here changes the native static field for every user of the class.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
