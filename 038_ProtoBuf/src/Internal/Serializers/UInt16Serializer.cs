#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProtoBuf.Internal.Serializers;

/// <summary>
/// Each wrapper holds the address of one native object, handed to the Il2CppSystem.Object base by
/// the IntPtr constructor.
/// </summary>
public class UInt16Serializer : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UInt16Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call; a non-zero value is raised
        // as a managed exception on the next line.
        System.IntPtr intPtr;
        // The constructor handle is invoked directly rather than resolved virtually, and null is
        // passed because it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Handles to the native static fields, used only by the static properties at the end of the
    /// class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_expectedType;
    
    /// <summary>
    /// Method handles looked up by token in the static constructor; each wrapper member passes one
    /// of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Object_byref_State_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_Void_byref_State_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
    
    /// <summary>
    /// Resolves the getter through il2cpp_object_get_virtual_method, so an override in the object's
    /// actual native class is the one that runs.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type ExpectedType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523713, XrefRangeEnd = 1523717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the same conversion is done again as the invoke
            // target two lines below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProtoBuf.Internal.Serializers.UInt16Serializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; otherwise the object pool supplies a wrapper for the
            // native Type.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }
    
    /// <summary>
    /// Explicit interface member exposed under its full qualified name; its handle is invoked
    /// directly, without virtual lookup.
    /// </summary>
    public virtual unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_RequiresOldValue
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, so the result is unboxed to a pointer and its
            // first byte read as the value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same pattern as RequiresOldValue: direct invoke, then unboxing of the returned bool.
    /// </summary>
    public virtual unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_ReturnsValue
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523717, XrefRangeEnd = 1523721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Read(ref ProtoBuf.ProtoReader.State state, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array of sizeof(IntPtr) * 2 / sizeof(IntPtr) slots, for example 8 * 2 / 8 = 2
        // on a 64-bit process, one per native parameter.
        IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)sizeof(IntPtr)) * 2u / (nuint)sizeof(IntPtr))];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Index works out to sizeof(IntPtr) * 1 / sizeof(IntPtr) = 1, the second slot; value uses
        // the conversion without NotNull, unlike this and state.
        ptr[checked(checked(unchecked((UIntPtr)sizeof(IntPtr))) * (nuint)1 / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr intPtr;
        // The Read handle is resolved virtually on this object, and the two-slot array is passed
        // as the void** argument list.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProtoBuf.Internal.Serializers.UInt16Serializer.NativeMethodInfoPtr_Read_Public_Virtual_New_Object_byref_State_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return maps to null; any other pointer is wrapped as an Il2CppSystem.Object from
        // the pool.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523721, XrefRangeEnd = 1523740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Write(ref ProtoBuf.ProtoWriter.State state, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, as in Read: the first takes the unboxed writer state, the second the value.
        IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)sizeof(IntPtr)) * 2u / (nuint)sizeof(IntPtr))];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Slot 1 holds value, converted without the NotNull check applied to state in slot 0.
        ptr[checked(checked(unchecked((UIntPtr)sizeof(IntPtr))) * (nuint)1 / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr intPtr;
        // Resolved virtually like Read, but the return pointer is ignored because the native
        // method returns void; only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProtoBuf.Internal.Serializers.UInt16Serializer.NativeMethodInfoPtr_Write_Public_Virtual_New_Void_byref_State_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523740, XrefRangeEnd = 1523743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local valueFrom)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots for ctx and valueFrom, both reference wrappers passed as plain object
        // pointers with no unboxing.
        IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)sizeof(IntPtr)) * 2u / (nuint)sizeof(IntPtr))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Slot 1 holds valueFrom, computed as sizeof(IntPtr) * 1 / sizeof(IntPtr) = 1.
        ptr[checked(checked(unchecked((UIntPtr)sizeof(IntPtr))) * (nuint)1 / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        System.IntPtr intPtr;
        // Invoked directly by handle rather than through virtual lookup, matching the other
        // explicit interface members.
        IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523743, XrefRangeEnd = 1523751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-slot layout as EmitWrite, with entity in place of valueFrom.
        IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)sizeof(IntPtr)) * 2u / (nuint)sizeof(IntPtr))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[checked(checked(unchecked((UIntPtr)sizeof(IntPtr))) * (nuint)1 / (nuint)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        System.IntPtr intPtr;
        // Direct invoke; a native exception surfaces through RaiseExceptionIfNecessary on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without creating one; the parameterless constructor and the
    /// object pool both come through here.
    /// </summary>
    public UInt16Serializer(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs before first use of the class; the class pointer must be resolved and initialized
    /// before any field or method handle is looked up from it.
    /// </summary>
    static UInt16Serializer()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the generic pointer store can find it, including the parameterless constructor's
        // il2cpp_object_new.
        Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "UInt16Serializer");
        // Initializes the native class, so its static state is ready before the static properties
        // read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr);
        // Field handles are found by name on the resolved class.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, "expectedType");
        // Methods are found by metadata token, one distinct token per wrapped method; each token
        // must match the native metadata or the wrong method, or none, is bound.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, 100664480);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, 100664481);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, 100664482);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, 100664483);
        NativeMethodInfoPtr_Read_Public_Virtual_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, 100664484);
        NativeMethodInfoPtr_Write_Public_Virtual_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, 100664486);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.UInt16Serializer>.NativeClassPtr, 100664487);
    }
    
    /// <summary>
    /// Reads the native static field into a local through its address; zero maps to null, anything
    /// else to a pooled wrapper.
    /// </summary>
    public unsafe static ProtoBuf.Internal.Serializers.UInt16Serializer Instance
    {
        get
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProtoBuf.Internal.Serializers.UInt16Serializer>(intPtr);
        }
        set
        {
            // Writes the pointer of the given wrapper into the native static field.
            IL2CPP.il2cpp_field_static_set_value(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native static field, separate from the ExpectedType instance property, which calls the
    /// native getter instead of reading this field.
    /// </summary>
    public unsafe static Il2CppSystem.Type expectedType
    {
        get
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeFieldInfoPtr_expectedType, &intPtr);
            // Zero yields null, as with Instance; otherwise the pool supplies a Type wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
        set
        {
            // Stores the pointer of the given Type in the native static field.
            IL2CPP.il2cpp_field_static_set_value(ProtoBuf.Internal.Serializers.UInt16Serializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
