/*
 * Wraps a native protobuf-net ValueMember object that lives in the IL2CPP runtime, so managed code
 * can read and change it through its address. The static constructor runs first. It resolves the
 * native class and then, by name and by token, the field and method handles that every other
 * member uses. Properties and methods forward each call to native code through
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox value results or wrap object
 * results. The lower-case and underscore-named accessors skip native methods and read or write the
 * object's field memory at runtime-reported offsets. The nested Comparer follows the same pattern
 * for its own native type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections.Generic;
using Il2CppSystem.Reflection;

namespace ProtoBuf.Meta;

/// <summary>
/// Keeps no managed state of its own apart from the native address in Pointer. It offers two layers
/// over that address. One layer calls native members. The other reads and writes field memory
/// directly, without running any native method, so writes through it take effect with no native
/// logic involved.
/// </summary>
public unsafe class ValueMember : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only from managed code. Each read calls the native FieldNumber getter, whereas the
    /// _fieldNumber accessor further down reads the field bytes directly.
    /// </summary>
    public int FieldNumber
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        get
        {
            // Captures the native object address once. It is passed as the instance argument, so
            // the native getter runs against this exact object.
            var ___thisPtr = this.Pointer;
            // Null stands in for the argument array because the getter takes no parameters. Any
            // exception the native getter throws comes back through the out parameter rather than
            // as a managed throw.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0, ___thisPtr, null, out var ___exception);
            // Must come before the unbox. If the native side threw, there is no usable boxed
            // result, and this call turns the native exception into a managed one, so the
            // dereference that follows is never reached.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The int arrives boxed. Unboxing yields the address of its payload, which is then
            // read as an int. For example, a native result of boxed 5 makes this getter return 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public Il2CppSystem.Reflection.MemberInfo Member
    {
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Member_Public_get_MemberInfo_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___ret = __result;
            // A zero address means the native getter returned null, and it maps to a managed null.
            // Any other address is wrapped as a MemberInfo through the object pool rather than
            // being used raw.
            return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(___ret);
        }
    }

    /// <summary>
    /// The getter and setter go through separate native methods. The lower-case backingMember
    /// accessor further down touches the field itself and bypasses both.
    /// </summary>
    public Il2CppSystem.Reflection.MemberInfo BackingMember
    {
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackingMember_Public_get_MemberInfo_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___ret = __result;
            return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(___ret);
        }

        [CachedScanResults(RefRangeStart = 1518905, RefRangeEnd = 1518906, XrefRangeStart = 1518903, XrefRangeEnd = 1518905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        set
        {
            var ___thisPtr = this.Pointer;
            // Allocates one slot per parameter. The array lives on this stack frame and only has
            // to outlast the synchronous invoke call.
            void** ___params = stackalloc void*[1];
            // The native setter receives the address of the native object behind value, not the
            // managed wrapper itself.
            ___params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is discarded because the setter returns void. Only the exception
            // slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackingMember_Public_set_Void_MemberInfo_0, ___thisPtr, ___params, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Like the other Type-returning properties, each read is a fresh native call. Nothing is
    /// cached on the managed side, so a change made natively shows up on the next read.
    /// </summary>
    public Il2CppSystem.Type ItemType
    {
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_Type_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___ret = __result;
            return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___ret);
        }
    }

    /// <summary>
    /// Follows the same invoke, rethrow and pool-wrap path as ItemType, but through its own native
    /// getter handle.
    /// </summary>
    public Il2CppSystem.Type MemberType
    {
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberType_Public_get_Type_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___ret = __result;
            return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___ret);
        }
    }

    /// <summary>
    /// Calls a native getter and maps a zero result to null. Any other result is wrapped as
    /// Il2CppSystem.Type.
    /// </summary>
    public Il2CppSystem.Type DefaultType
    {
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultType_Public_get_Type_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___ret = __result;
            return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___ret);
        }
    }

    /// <summary>
    /// Same shape as DefaultType, using the handle resolved for the ParentType getter.
    /// </summary>
    public Il2CppSystem.Type ParentType
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentType_Public_get_Type_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___ret = __result;
            return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___ret);
        }
    }

    /// <summary>
    /// Both accessors pass and return Il2CppSystem.Object, so a default for a value-type member
    /// moves across as a boxed native object.
    /// </summary>
    public Il2CppSystem.Object DefaultValue
    {
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___ret = __result;
            // Unlike the int and bool getters, this result is not unboxed. Whatever the native
            // property returns, boxed number or reference, comes back wrapped as
            // Il2CppSystem.Object, and the caller must cast or unbox it.
            return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1518906, XrefRangeEnd = 1518907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            var ___thisPtr = this.Pointer;
            void** ___params = stackalloc void*[1];
            // The address behind value is passed unchanged. No conversion to the member's type
            // happens on this side; any conversion is left to the native setter.
            ___params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_Object_0, ___thisPtr, ___params, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Read-only here. The value comes from the native getter, not from the _compatibilityLevel
    /// field accessor.
    /// </summary>
    public ProtoBuf.CompatibilityLevel CompatibilityLevel
    {
        [CachedScanResults(RefRangeStart = 27469, RefRangeEnd = 27474, XrefRangeStart = 27469, XrefRangeEnd = 27474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatibilityLevel_Public_get_CompatibilityLevel_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Reads the boxed payload by reinterpreting it as ProtoBuf.CompatibilityLevel. This
            // works only if the managed enum has the same underlying size as the native one.
            return *(ProtoBuf.CompatibilityLevel*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1518978, XrefRangeEnd = 1518982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public Il2CppSystem.Object GetRawEnumValue()
    {
        var ___thisPtr = this.Pointer;
        // An instance method with no arguments, invoked exactly like a getter. The result is
        // wrapped as a plain Il2CppSystem.Object, so callers get whatever boxed value the native
        // method produced.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawEnumValue_Internal_Object_0, ___thisPtr, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var ___ret = __result;
        return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
    }

    [CachedScanResults(RefRangeStart = 1518996, RefRangeEnd = 1518997, XrefRangeStart = 1518982, XrefRangeEnd = 1518996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static Il2CppSystem.Object ParseDefaultValue(Il2CppSystem.Type type, Il2CppSystem.Object value)
    {
        // Allocates two slots in declared order: slot 0 holds type and slot 1 holds value.
        // Swapping them would hand the native method a Type where it expects the value.
        void** ___params = stackalloc void*[2];
        ___params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        ___params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passing IntPtr.Zero as the instance makes this a static call, so no ValueMember object
        // is involved.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseDefaultValue_Private_Static_Object_Type_Object_0, IntPtr.Zero, ___params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var ___ret = __result;
        return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
    }

    /// <summary>
    /// There are three ways to reach a serializer. Serializer calls the native getter,
    /// BuildSerializer invokes the native build method, and the serializer accessor reads the
    /// stored field. All three return the same interface wrapper type.
    /// </summary>
    public ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode Serializer
    {
        [CachedScanResults(RefRangeStart = 1518999, RefRangeEnd = 1519001, XrefRangeStart = 1518997, XrefRangeEnd = 1518999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serializer_Internal_get_IRuntimeProtoSerializerNode_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___ret = __result;
            // Wraps the returned address as the IRuntimeProtoSerializerNode interface type, or
            // returns null when the address is zero.
            return ___ret == default ? null : Il2CppObjectPool.Get<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(___ret);
        }
    }

    /// <summary>
    /// Unboxes the native DataFormat result in the same way CompatibilityLevel is unboxed.
    /// </summary>
    public ProtoBuf.DataFormat DataFormat
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataFormat_Public_get_DataFormat_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ProtoBuf.DataFormat*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Getter only. Each read unboxes a bool from the native result rather than testing the flags
    /// byte directly.
    /// </summary>
    public bool IsStrict
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStrict_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native bool comes back boxed and is read through a bool pointer into its
            // payload, after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads go through the native IsPacked getter, not through the flags accessor further down.
    /// </summary>
    public bool IsPacked
    {
        [CachedScanResults(RefRangeStart = 1519002, RefRangeEnd = 1519003, XrefRangeStart = 1519002, XrefRangeEnd = 1519002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Another bool getter following the IsStrict pattern. It has its own native handle and
    /// performs no managed-side computation.
    /// </summary>
    public bool OverwriteList
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverwriteList_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the unboxed bool from the native IsRequired getter.
    /// </summary>
    public bool IsRequired
    {
        [CachedScanResults(RefRangeStart = 1519007, RefRangeEnd = 1519010, XrefRangeStart = 1519007, XrefRangeEnd = 1519007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same invoke, rethrow and unbox path as the other bool getters, through the AsReference
    /// handle.
    /// </summary>
    public bool AsReference
    {
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(241)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsReference_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Uses the DynamicType getter handle. The result is unboxed as bool.
    /// </summary>
    public bool DynamicType
    {
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(241)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicType_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the unboxed bool from the native IsMap getter.
    /// </summary>
    public bool IsMap
    {
        [CachedScanResults(RefRangeStart = 1519012, RefRangeEnd = 1519014, XrefRangeStart = 1519012, XrefRangeEnd = 1519012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMap_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Unboxes a DataFormat from the native MapKeyFormat getter. The mapKeyFormat accessor reads
    /// the field instead.
    /// </summary>
    public ProtoBuf.DataFormat MapKeyFormat
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapKeyFormat_Public_get_DataFormat_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ProtoBuf.DataFormat*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Unboxes a DataFormat from the native MapValueFormat getter. The mapValueFormat accessor
    /// reads the field instead.
    /// </summary>
    public ProtoBuf.DataFormat MapValueFormat
    {
        [CachedScanResults(RefRangeStart = 278306, RefRangeEnd = 278309, XrefRangeStart = 278306, XrefRangeEnd = 278309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapValueFormat_Public_get_DataFormat_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ProtoBuf.DataFormat*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CachedScanResults(RefRangeStart = 1519040, RefRangeEnd = 1519041, XrefRangeStart = 1519018, XrefRangeEnd = 1519040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void SetSpecified(Il2CppSystem.Reflection.MethodInfo getSpecified, Il2CppSystem.Reflection.MethodInfo setSpecified)
    {
        var ___thisPtr = this.Pointer;
        // Packs two slots: getSpecified in slot 0 and setSpecified in slot 1. The native method
        // receives both in a single call rather than having the getSpecified and setSpecified
        // fields written one at a time.
        void** ___params = stackalloc void*[2];
        ___params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(getSpecified);
        ___params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setSpecified);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpecified_Public_Void_MethodInfo_MethodInfo_0, ___thisPtr, ___params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The native method returns nothing. Its only effect visible from here is the exception, if
    /// any, that the following call rethrows as a managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1519041, RefRangeEnd = 1519048, XrefRangeStart = 1519041, XrefRangeEnd = 1519041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public void ThrowIfFrozen()
    {
        var ___thisPtr = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 1519156, RefRangeEnd = 1519157, XrefRangeStart = 1519069, XrefRangeEnd = 1519156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode BuildSerializer()
    {
        var ___thisPtr = this.Pointer;
        // Each call invokes the native build method again. This wrapper does not store the result
        // in the serializer field.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSerializer_Private_IRuntimeProtoSerializerNode_0, ___thisPtr, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var ___ret = __result;
        return ___ret == default ? null : Il2CppObjectPool.Get<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(___ret);
    }

    /// <summary>
    /// Goes through its own native method, which is separate from the Name setter, even though both
    /// take a single string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1519345, RefRangeEnd = 1519347, XrefRangeStart = 1519343, XrefRangeEnd = 1519345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public void SetName(string name)
    {
        var ___thisPtr = this.Pointer;
        void** ___params = stackalloc void*[1];
        // Converts the managed string to a native string before the call. The native method
        // receives that native string, not the managed object.
        ___params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Internal_Void_String_0, ___thisPtr, ___params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The getter and setter both convert strings at the boundary. Strings do not go through the
    /// object pool.
    /// </summary>
    public string Name
    {
        [CachedScanResults(RefRangeStart = 1519348, RefRangeEnd = 1519351, XrefRangeStart = 1519347, XrefRangeEnd = 1519348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Converts the returned native string into a managed System.String instead of wrapping
            // it.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CachedScanResults(RefRangeStart = 1519345, RefRangeEnd = 1519347, XrefRangeStart = 1519345, XrefRangeEnd = 1519347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        set
        {
            var ___thisPtr = this.Pointer;
            void** ___params = stackalloc void*[1];
            // Converts value to a native string, like SetName, but invokes the set_Name handle
            // instead.
            ___params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, ___thisPtr, ___params, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Unboxes a bool from the native SupportNull getter.
    /// </summary>
    public bool SupportNull
    {
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(241)]
        get
        {
            var ___thisPtr = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportNull_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519355, XrefRangeEnd = 1519361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static Il2CppSystem.Type GetEffectiveType(RuntimeTypeModel model, Il2CppSystem.Type type)
    {
        void** ___params = stackalloc void*[2];
        ___params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
        ___params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        // Makes a static call through the handle stored in
        // NativeMethodInfoPtr_Method_Internal_Static_Type_RuntimeTypeModel_Type_PDM_0, with model
        // in slot 0 and type in slot 1. A zero result becomes null; any other result is wrapped as
        // Il2CppSystem.Type.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Type_RuntimeTypeModel_Type_PDM_0, IntPtr.Zero, ___params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var ___ret = __result;
        return ___ret == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___ret);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. No native allocation or constructor runs, so
    /// pointer must already address a live ValueMember instance.
    /// </summary>
    public ValueMember(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native field handle, assigned once in the static constructor. The byte offset is requested
    /// from the runtime on each access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fieldNumber;
    public int _fieldNumber
    {
        // Reads the int at Pointer plus the field offset. For example, with an offset of 16 the
        // value sits 16 bytes past the start of the object. No native getter runs.
        get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fieldNumber));
        // A plain value store with no write barrier, because an int holds no object reference for
        // the collector to track.
        set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fieldNumber)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_backingMember;
    public Il2CppSystem.Reflection.MemberInfo backingMember
    {
        get
        {
            // Reads the raw reference stored in the field. Zero means null; any other address is
            // wrapped through the object pool.
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingMember));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            // Reference stores go through the GC write barrier so the collector learns about the
            // new reference. A plain pointer store, as used for the value-type fields, would skip
            // that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingMember)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Member_k__BackingField;
    /// <summary>
    /// Its native name contains angle brackets, as the lookup string in the static constructor
    /// shows. The managed accessor name replaces them with underscores.
    /// </summary>
    public Il2CppSystem.Reflection.MemberInfo _Member_k__BackingField
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Member_k__BackingField));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Member_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__defaultValue;
    /// <summary>
    /// Holds the default as a native object reference. Writing here bypasses the native
    /// DefaultValue setter and any processing it applies.
    /// </summary>
    public Il2CppSystem.Object _defaultValue
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultValue));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;
    /// <summary>
    /// This accessor and the three that follow use the backingMember pattern for Il2CppSystem.Type
    /// references: pool-wrapped reads and writes protected by the write barrier.
    /// </summary>
    public Il2CppSystem.Type _ItemType_k__BackingField
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__MemberType_k__BackingField;
    public Il2CppSystem.Type _MemberType_k__BackingField
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberType_k__BackingField));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__DefaultType_k__BackingField;
    public Il2CppSystem.Type _DefaultType_k__BackingField
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultType_k__BackingField));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ParentType_k__BackingField;
    public Il2CppSystem.Type _ParentType_k__BackingField
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentType_k__BackingField));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__compatibilityLevel;
    public ProtoBuf.CompatibilityLevel _compatibilityLevel
    {
        // Reinterprets the field bytes as the managed enum, so a numeric value stored natively
        // comes back as the same numeric enum value here.
        get => *(ProtoBuf.CompatibilityLevel*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compatibilityLevel));
        // A value-type store, so no write barrier is needed.
        set => *(ProtoBuf.CompatibilityLevel*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compatibilityLevel)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_model;
    /// <summary>
    /// The RuntimeTypeModel reference held by this object. The static GetEffectiveType takes a
    /// model argument instead of reading this field.
    /// </summary>
    public RuntimeTypeModel model
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<RuntimeTypeModel>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_serializer;
    /// <summary>
    /// A direct read of the stored serializer reference. Unlike BuildSerializer, reading it invokes
    /// no native code.
    /// </summary>
    public ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode serializer
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dataFormat;
    /// <summary>
    /// These three DataFormat accessors read and write enum bytes in place, with no barrier and no
    /// native setter.
    /// </summary>
    public ProtoBuf.DataFormat dataFormat
    {
        get => *(ProtoBuf.DataFormat*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat));
        set => *(ProtoBuf.DataFormat*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_mapKeyFormat;
    public ProtoBuf.DataFormat mapKeyFormat
    {
        get => *(ProtoBuf.DataFormat*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapKeyFormat));
        set => *(ProtoBuf.DataFormat*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapKeyFormat)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_mapValueFormat;
    public ProtoBuf.DataFormat mapValueFormat
    {
        get => *(ProtoBuf.DataFormat*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapValueFormat));
        set => *(ProtoBuf.DataFormat*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapValueFormat)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_getSpecified;
    /// <summary>
    /// This and setSpecified hold MethodInfo references. Writing them one at a time bypasses the
    /// SetSpecified call that receives both together.
    /// </summary>
    public Il2CppSystem.Reflection.MethodInfo getSpecified
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSpecified));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSpecified)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_setSpecified;
    public Il2CppSystem.Reflection.MethodInfo setSpecified
    {
        get
        {
            var __fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setSpecified));
            return __fieldValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(__fieldValue);
        }
        set
        {
            var __thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setSpecified)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_name;
    public string name
    {
        // Reads the native string reference at the field offset and converts it to a managed
        // string in one step.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        set
        {
            var __thisPtr = this.Pointer;
            // Converts value to a native string and stores that address through the write barrier,
            // as for any reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OPTIONS_IsStrict;
    /// <summary>
    /// Static fields have no per-object offset. The runtime copies the value into the local byte
    /// whose address is passed.
    /// </summary>
    public static byte OPTIONS_IsStrict
    {
        get
        {
            byte __result;
            // Only a getter exists, so managed code can read this option byte but cannot change it
            // here. The four OPTIONS_ accessors that follow work the same way.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTIONS_IsStrict, &__result);
            return __result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OPTIONS_IsPacked;
    public static byte OPTIONS_IsPacked
    {
        get
        {
            byte __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTIONS_IsPacked, &__result);
            return __result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OPTIONS_IsRequired;
    public static byte OPTIONS_IsRequired
    {
        get
        {
            byte __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTIONS_IsRequired, &__result);
            return __result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OPTIONS_OverwriteList;
    public static byte OPTIONS_OverwriteList
    {
        get
        {
            byte __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTIONS_OverwriteList, &__result);
            return __result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OPTIONS_IsMap;
    public static byte OPTIONS_IsMap
    {
        get
        {
            byte __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTIONS_IsMap, &__result);
            return __result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_flags;
    /// <summary>
    /// One byte per instance, distinct from the static OPTIONS_ bytes, which belong to the class
    /// rather than to each object. It is read and written in place with no barrier.
    /// </summary>
    public byte flags
    {
        get => *((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
        set => *((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_SupportNullNotImplemented;
    public static string SupportNullNotImplemented
    {
        get
        {
            IntPtr __result;
            // The static field holds a native string address. That address is copied into __result
            // and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportNullNotImplemented, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        // Converts value to a native string and stores its address with
        // il2cpp_field_static_set_value, which is a different call from the write barrier used for
        // instance reference fields.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportNullNotImplemented, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    static ValueMember()
    {
        // Looks up the class by assembly file, namespace and name. Each later field and method
        // lookup in this constructor uses this pointer, so it has to be set first.
        Il2CppClassPointerStore<ValueMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "ValueMember");
        // Runs the native class's static initialization before any handle is used, so the static
        // fields read by the OPTIONS_ and SupportNullNotImplemented accessors have been
        // initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueMember>.NativeClassPtr);
        // Fields are found by their exact native names. Each handle feeds il2cpp_field_get_offset
        // or the static get and set calls in the accessors.
        NativeFieldInfoPtr__fieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "_fieldNumber");
        NativeFieldInfoPtr_backingMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "backingMember");
        NativeFieldInfoPtr__Member_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "<Member>k__BackingField");
        NativeFieldInfoPtr__defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "_defaultValue");
        NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "<ItemType>k__BackingField");
        NativeFieldInfoPtr__MemberType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "<MemberType>k__BackingField");
        NativeFieldInfoPtr__DefaultType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "<DefaultType>k__BackingField");
        NativeFieldInfoPtr__ParentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "<ParentType>k__BackingField");
        NativeFieldInfoPtr__compatibilityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "_compatibilityLevel");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "model");
        NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "serializer");
        NativeFieldInfoPtr_dataFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "dataFormat");
        NativeFieldInfoPtr_mapKeyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "mapKeyFormat");
        NativeFieldInfoPtr_mapValueFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "mapValueFormat");
        NativeFieldInfoPtr_getSpecified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "getSpecified");
        NativeFieldInfoPtr_setSpecified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "setSpecified");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "name");
        NativeFieldInfoPtr_OPTIONS_IsStrict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "OPTIONS_IsStrict");
        NativeFieldInfoPtr_OPTIONS_IsPacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "OPTIONS_IsPacked");
        NativeFieldInfoPtr_OPTIONS_IsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "OPTIONS_IsRequired");
        NativeFieldInfoPtr_OPTIONS_OverwriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "OPTIONS_OverwriteList");
        NativeFieldInfoPtr_OPTIONS_IsMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "OPTIONS_IsMap");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "flags");
        NativeFieldInfoPtr_SupportNullNotImplemented = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "SupportNullNotImplemented");
        // Methods are resolved by metadata token rather than by name. That gives overloads, such
        // as the two native constructors, separate handles, and each token must match its method
        // in the loaded assembly.
        NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_set_FieldNumber_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_get_Member_Public_get_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_get_BackingMember_Public_get_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_set_BackingMember_Public_set_Void_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_get_ItemType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_get_MemberType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_get_DefaultType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_get_ParentType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_get_CompatibilityLevel_Public_get_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_set_CompatibilityLevel_Public_set_Void_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_GetEffectiveCompatibilityLevel_Internal_Static_CompatibilityLevel_CompatibilityLevel_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_Type_Int32_MemberInfo_Type_Type_Type_DataFormat_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr__ctor_Internal_Void_RuntimeTypeModel_Int32_Type_Type_Type_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_GetRawEnumValue_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_ParseDefaultValue_Private_Static_Object_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_get_Serializer_Internal_get_IRuntimeProtoSerializerNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_get_DataFormat_Public_get_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_set_DataFormat_Public_set_Void_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_get_IsStrict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_set_IsStrict_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_set_IsPacked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_get_OverwriteList_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_set_OverwriteList_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_set_IsRequired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_get_AsReference_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_set_AsReference_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_get_DynamicType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_set_DynamicType_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_get_IsMap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_set_IsMap_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_get_MapKeyFormat_Public_get_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_set_MapKeyFormat_Public_set_Void_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_get_MapValueFormat_Public_get_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_set_MapValueFormat_Public_set_Void_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_SetSpecified_Public_Void_MethodInfo_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr_CreateMap_Internal_Static_IRuntimeProtoSerializerNode_RepeatedSerializerStub_RuntimeTypeModel_DataFormat_CompatibilityLevel_DataFormat_DataFormat_Boolean_Boolean_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr_BuildSerializer_Private_IRuntimeProtoSerializerNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_GetIntWireType_Private_Static_WireType_DataFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_GetDateTimeWireType_Private_Static_WireType_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_TryGetCoreSerializer_Internal_Static_IRuntimeProtoSerializerNode_RuntimeTypeModel_DataFormat_CompatibilityLevel_Type_byref_WireType_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_SetName_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663881);
        NativeMethodInfoPtr_HasFlag_Private_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_SetFlag_Private_Void_Byte_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_get_SupportNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663884);
        NativeMethodInfoPtr_set_SupportNull_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663885);
        NativeMethodInfoPtr_GetSchemaTypeName_Internal_String_HashSet_1_Type_Boolean_HashSet_1_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr_Method_Internal_Static_Type_RuntimeTypeModel_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663887);
    }

    /// <summary>
    /// Method handles filled in by the static constructor. Being readonly, each one stays fixed
    /// once that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FieldNumber_Internal_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Member_Public_get_MemberInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BackingMember_Public_get_MemberInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BackingMember_Public_set_Void_MemberInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MemberType_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultType_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParentType_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CompatibilityLevel_Public_get_CompatibilityLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CompatibilityLevel_Public_set_Void_CompatibilityLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveCompatibilityLevel_Internal_Static_CompatibilityLevel_CompatibilityLevel_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_Type_Int32_MemberInfo_Type_Type_Type_DataFormat_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_RuntimeTypeModel_Int32_Type_Type_Type_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRawEnumValue_Internal_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseDefaultValue_Private_Static_Object_Type_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Serializer_Internal_get_IRuntimeProtoSerializerNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataFormat_Public_get_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DataFormat_Public_set_Void_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsStrict_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsStrict_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPacked_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OverwriteList_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OverwriteList_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsRequired_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AsReference_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AsReference_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DynamicType_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DynamicType_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMap_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsMap_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MapKeyFormat_Public_get_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MapKeyFormat_Public_set_Void_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MapValueFormat_Public_get_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MapValueFormat_Public_set_Void_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecified_Public_Void_MethodInfo_MethodInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMap_Internal_Static_IRuntimeProtoSerializerNode_RepeatedSerializerStub_RuntimeTypeModel_DataFormat_CompatibilityLevel_DataFormat_DataFormat_Boolean_Boolean_Boolean_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildSerializer_Private_IRuntimeProtoSerializerNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIntWireType_Private_Static_WireType_DataFormat_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDateTimeWireType_Private_Static_WireType_DataFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetCoreSerializer_Internal_Static_IRuntimeProtoSerializerNode_RuntimeTypeModel_DataFormat_CompatibilityLevel_Type_byref_WireType_Boolean_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Internal_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasFlag_Private_Boolean_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Private_Void_Byte_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportNull_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SupportNull_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSchemaTypeName_Internal_String_HashSet_1_Type_Boolean_HashSet_1_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Type_RuntimeTypeModel_Type_PDM_0;

    /// <summary>
    /// Wraps the native nested Comparer type. Both Compare overloads forward to native code, and
    /// Default exposes the native static field holding a Comparer.
    /// </summary>
    public sealed class Comparer : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1518894, XrefRangeEnd = 1518901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
        {
            var ___instancePtr = this.Pointer;
            void** ___params = stackalloc void*[2];
            ___params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            ___params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
            // The untyped overload. x and y go in as raw native addresses, and the int result is
            // unboxed after the exception check, like the other value returns.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, ___instancePtr, ___params, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int Compare(ProtoBuf.Meta.ValueMember x, ProtoBuf.Meta.ValueMember y)
        {
            var ___instancePtr = this.Pointer;
            void** ___params = stackalloc void*[2];
            ___params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            ___params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
            // The typed overload for two ValueMember wrappers. It dispatches through its own
            // native handle, separate from the untyped overload.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ValueMember_ValueMember_0, ___instancePtr, ___params, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Default;
        public static ProtoBuf.Meta.ValueMember.Comparer Default
        {
            get
            {
                IntPtr __result;
                // The static field's object address is copied out first, then wrapped, or mapped
                // to null when it is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &__result);
                return __result == default ? null : Il2CppObjectPool.Get<ProtoBuf.Meta.ValueMember.Comparer>(__result);
            }
            // Replaces the native static Default with the object behind value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3842)]
        public Comparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoBuf.Meta.ValueMember.Comparer>.NativeClassPtr))
        {
            var ___instancePtr = this.Pointer;
            // Without this invoke, the native object would be allocated but its constructor would
            // never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___instancePtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native Comparer without allocating or constructing it.
        /// </summary>
        public Comparer(IntPtr pointer) : base(pointer)
        {
        }

        static Comparer()
        {
            // Finds the nested type through the outer ValueMember class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProtoBuf.Meta.ValueMember>.NativeClassPtr, "Comparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparer>.NativeClassPtr);
            // The field and the three method handles all use the Comparer class pointer set just
            // before, so the order of these steps matters.
            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comparer>.NativeClassPtr, "Default");
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ValueMember_ValueMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663890);
        }

        /// <summary>
        /// Assigned by the Comparer static constructor and fixed afterwards. The Compare wrappers
        /// and the parameterless constructor depend on them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ValueMember_ValueMember_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
