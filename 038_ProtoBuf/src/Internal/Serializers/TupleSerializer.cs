/*
 * Wraps a native protobuf-net serializer object for one closed generic type, so that managed code
 * can call into it through the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class for TupleSerializer`1 closed over T, initialises that class, and caches native
 * handles for its fields and methods. Each property or method then follows the same path: it packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with one cached method
 * handle and this object's native pointer, and rethrows any native exception. Value results are
 * unboxed and reference results are wrapped or mapped to null. The raw field accessors skip the
 * native methods and read or write the object's memory at offsets taken from the cached field
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Internal.Serializers;
using ProtoBuf.Serializers;
using Il2CppSystem.Reflection;

namespace ProtoBuf.Internal.Serializers;

/// <summary>
/// An instance holds the pointer to one native object of the closed class; T decides which native
/// generic instantiation the static constructor binds, so each distinct T gets its own set of
/// cached handles.
/// </summary>
public sealed class TupleSerializer<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled by name in the static constructor; the raw field accessors pass
    /// them to il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Features_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_members;
    private static readonly IntPtr NativeFieldInfoPtr_ctor;
    private static readonly IntPtr NativeFieldInfoPtr_tails;
    /// <summary>
    /// Native method handles, filled by metadata token in the static constructor; each wrapper
    /// hands one of them to il2cpp_runtime_invoke, so a wrapper paired with the wrong handle would
    /// call a different native method with arguments of the wrong shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_SerializerFeatures_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Features_Private_set_Void_SerializerFeatures_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_ConstructorInfo_Il2CppReferenceArray_1_MemberInfo_SerializerFeatures_CompatibilityLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasCallbacks_Public_Virtual_Final_New_Boolean_CallbackType_0;
    private static readonly IntPtr NativeMethodInfoPtr_EmitCallback_Public_Virtual_Final_New_Void_CompilerContext_Local_CallbackType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_Callback_Private_Virtual_Final_New_Void_Object_CallbackType_ISerializationContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Object_Object_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Read_Private_Virtual_Final_New_T_byref_State_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Write_Private_Virtual_Final_New_Void_byref_State_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RequiresOldValue_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReturnsValue_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMemberType_Private_Type_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EmitWrite_Public_Virtual_Final_New_Void_CompilerContext_Local_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCreateInstance_Private_Virtual_Final_New_Void_CompilerContext_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EmitRead_Public_Virtual_Final_New_Void_CompilerContext_Local_0;

    /// <summary>
    /// Reads the feature flags through the native getter rather than through the raw backing field
    /// accessor further down.
    /// </summary>
    public unsafe ProtoBuf.Serializers.SerializerFeatures Features
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null; the NotNull conversion
            // of this throws if the wrapper has no native object behind it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_SerializerFeatures_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
            // Must run before the result is touched: when the native call throws, the returned
            // pointer cannot be unboxed, so the exception is raised first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed; il2cpp_object_unbox yields the address of its payload,
            // which is read directly as the enum value.
            return *(ProtoBuf.Serializers.SerializerFeatures*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls the explicitly implemented native interface getter, which is private on the native
    /// side, through its cached handle.
    /// </summary>
    public unsafe bool IsSubType
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result arrives boxed and is read from the unboxed payload address, as in
            // the Features getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe global::Il2CppSystem.Type? ExpectedType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No arguments, so a null argument array is passed along with this object's pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other pointer is turned
            // into a managed wrapper through the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr) : null;
        }
    }

    public unsafe global::Il2CppSystem.Type? BaseType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same call pattern as ExpectedType, aimed at the private native interface getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null stays null; a non-zero type pointer is wrapped through the pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr) : null;
        }
    }

    /// <summary>
    /// Forwards one context argument to the native explicit interface method and returns whatever
    /// object it creates, or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 453615, RefRangeEnd = 453616, XrefRangeStart = 453615, XrefRangeEnd = 453616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Object? ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance(ISerializationContext? source)
    {
        // il2cpp_runtime_invoke takes a pointer to an array of argument slots; a reference-type
        // argument goes into its slot as the object pointer itself, so one slot is enough here.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(source);
        // A null source goes through as a zero pointer because the plain conversion, unlike the
        // NotNull form, does not reject null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The created object comes back as a raw pointer; zero maps to null, anything else is
        // wrapped through the pool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
    }

    /// <summary>
    /// Reads a value from the reader state passed by reference, with value as the existing object
    /// the native reader can start from.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522439, XrefRangeEnd = 1522468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Object? Read(ref ProtoReader.State state, global::Il2CppSystem.Object? value)
    {
        // Two argument slots: the first carries the reader state, the second the object to read
        // into.
        IntPtr* value2 = stackalloc IntPtr[2];
        *value2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // A null value becomes a zero pointer in the second slot rather than an error.
        value2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native method's result is its return value, so the caller must use the returned
        // object and not assume value was changed in place.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
    }

    /// <summary>
    /// Writes value through the writer state passed by reference; same two-slot layout as Read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522468, XrefRangeEnd = 1522472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Write(ref ProtoWriter.State state, global::Il2CppSystem.Object? value)
    {
        // The first slot gets the unboxed address of the state, so the native method sees the
        // state's own storage rather than a boxed copy.
        IntPtr* value2 = stackalloc IntPtr[2];
        *value2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        value2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native method returns nothing, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reports through the native getter whether reads need the prior object; read fresh on each
    /// access, nothing is cached on the managed side.
    /// </summary>
    public unsafe bool RequiresOldValue
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresOldValue_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native flag for whether reads hand back a value, fetched the same way as the other boolean
    /// getters.
    /// </summary>
    public unsafe bool ReturnsValue
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnsValue_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls the private native explicit interface method and reads its boxed boolean result.
    /// </summary>
    [CallerCount(241)]
    [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards a compiler context and the local that holds the value; both may be null and are
    /// then passed as zero pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522473, XrefRangeEnd = 1522490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EmitWrite(CompilerContext? ctx, Local? valueFrom)
    {
        // Two argument slots, filled in the order the native signature expects: context first,
        // then local.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmitWrite_Public_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native flag consulted before emitting creation code; fetched through its own private
    /// interface getter.
    /// </summary>
    public unsafe bool ShouldEmitCreateInstance
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same two-slot context-and-local call as EmitWrite, aimed at the private native interface
    /// method for the root read.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot(CompilerContext? ctx, Local? valueFrom)
    {
        // Slot order must match the native parameter order: context first, then the source local.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Root write counterpart of EmitReadRoot, with the same argument layout and null handling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot(CompilerContext? ctx, Local? valueFrom)
    {
        // Context goes in the first slot and the local in the second; a null in either becomes a
        // zero pointer.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the native inheritance flag from its private interface getter and unboxes the boolean.
    /// </summary>
    public unsafe bool HasInheritance
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Forwards the compiler context and the incoming local to the native read emitter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1522490, XrefRangeEnd = 1522631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EmitRead(CompilerContext? ctx, Local? incoming)
    {
        // Same two-slot packing as the other emit wrappers; the local here is named incoming but
        // travels the same way.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(incoming);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmitRead_Public_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs and no native memory
    /// is allocated.
    /// </summary>
    public TupleSerializer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the auto-property backing field, bypassing the native Features getter; the
    /// offset is fetched from the cached field handle on every access.
    /// </summary>
    public unsafe ProtoBuf.Serializers.SerializerFeatures _Features_k__BackingField
    {
        get
        {
            // Adds the field offset to the object's base address and reads the enum stored there.
            return *(ProtoBuf.Serializers.SerializerFeatures*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Features_k__BackingField));
        }
        // Writes the enum straight into native memory; being a plain value, it needs no garbage
        // collector write barrier.
        set
        {
            *(ProtoBuf.Serializers.SerializerFeatures*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Features_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native members array field; a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::Il2CppSystem.Reflection.MemberInfo>? members
    {
        get
        {
            // Loads the array pointer stored at the field's offset inside the native object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_members));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Reflection.MemberInfo>>(intPtr) : null;
        }
        set
        {
            // Reference stores need the object's own pointer both as the owner and as the base for
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native constructor-info field, read and written with the same pointer and
    /// write barrier pattern as members.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.ConstructorInfo? ctor
    {
        get
        {
            // Reads the stored pointer at the field offset; zero means no constructor is recorded.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctor));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.ConstructorInfo>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // Write barrier store, as for members, so the collector sees the replaced reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native tails array field, holding serializer node objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<IRuntimeProtoSerializerNode>? tails
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tails));
            // Non-zero pointers are wrapped as a managed array view over the native array, through
            // the pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IRuntimeProtoSerializerNode>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // Stored through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tails)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member of this closed type is used, so every cached handle is in place
    /// before the first native call.
    /// </summary>
    static TupleSerializer()
    {
        // Looks up the open native class TupleSerializer`1 in protobuf-net.dll, closes it with T's
        // native type through MakeGenericType, and keeps the resulting class handle; T's own
        // native class pointer must already be registered for this to resolve.
        Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "TupleSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation before any field or method on it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr);
        // Field handles are found by exact native name, including the angle-bracketed backing
        // field name of the Features auto-property; a name that does not match leaves no usable
        // handle.
        NativeFieldInfoPtr__Features_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, "<Features>k__BackingField");
        NativeFieldInfoPtr_members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, "members");
        NativeFieldInfoPtr_ctor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, "ctor");
        NativeFieldInfoPtr_tails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, "tails");
        // Method handles are resolved by metadata token on the closed class, so each resolves to
        // the method of this particular generic instantiation.
        NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_SerializerFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_set_Features_Private_set_Void_SerializerFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664372);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_IsSubType_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_ConstructorInfo_Il2CppReferenceArray_1_MemberInfo_SerializerFeatures_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_HasCallbacks_Public_Virtual_Final_New_Boolean_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_EmitCallback_Public_Virtual_Final_New_Void_CompilerContext_Local_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_BaseType_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_Callback_Private_Virtual_Final_New_Void_Object_CallbackType_ISerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ISerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_GetValue_Private_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Read_Private_Virtual_Final_New_T_byref_State_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_ProtoBuf_Serializers_ISerializer_T__Write_Private_Virtual_Final_New_Void_byref_State_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664383);
        // The object-typed Read and Write handles resolved here are the ones the public Read and
        // Write wrappers invoke.
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664385);
        NativeMethodInfoPtr_get_RequiresOldValue_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_get_ReturnsValue_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_GetMemberType_Private_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_EmitWrite_Public_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_ShouldEmitCreateInstance_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitCreateInstance_Private_Virtual_Final_New_Void_CompilerContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitReadRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_EmitWriteRoot_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IProtoTypeSerializer_get_HasInheritance_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664395);
        // Last handle resolved; every wrapper above relies on these assignments having completed.
        NativeMethodInfoPtr_EmitRead_Public_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T>>.NativeClassPtr, 100664396);
    }
}
