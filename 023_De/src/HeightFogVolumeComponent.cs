/*
 * Exposes a native IL2CPP height-fog volume component to managed code, as a wrapper around a
 * native object pointer. The static constructor runs first. It finds the native class and forces
 * its initialisation, then caches field handles and method handles in static fields. The
 * underscore properties read and write the three native fields in place at their runtime offsets.
 * The remaining members forward calls into the native runtime, turn native exceptions into managed
 * ones, and wrap any returned object pointers in managed proxies.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

[Serializable]
public unsafe class HeightFogVolumeComponent : VolumeComponent
{
    static readonly IntPtr NativeFieldInfoPtr__enable;

    static readonly IntPtr NativeFieldInfoPtr__fogHeightMin;

    static readonly IntPtr NativeFieldInfoPtr__fogHeightMax;

    /// <summary>
    /// The class pointer is stored and initialised before any field or method lookups, because
    /// every later lookup takes it as input. If a lookup fails here, the accessors that use the
    /// cached handle cannot work.
    /// </summary>
    static HeightFogVolumeComponent()
    {
        // The native class is looked up by assembly name, an empty namespace and the type name, so
        // these strings must match the runtime metadata exactly.
        Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HeightFogVolumeComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr);
        NativeFieldInfoPtr__enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, "_enable");
        NativeFieldInfoPtr__fogHeightMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, "_fogHeightMin");
        NativeFieldInfoPtr__fogHeightMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, "_fogHeightMax");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the method its field name describes.
        NativeMethodInfoPtr_get_Enable_Public_get_BoolParameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_get_FogHeightMin_Public_get_ClampedFloatParameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_get_FogHeightMax_Public_get_ClampedFloatParameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr, 100663838);
    }

    public BoolParameter _enable
    {
        get
        {
            // The field address is the object's native base pointer plus the field offset that the
            // runtime reports for the cached field handle.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enable);
            var fieldValue = *(IntPtr*)intPtr;
            // A zero pointer in the native field is returned as null. Any other pointer is handed
            // to the object pool to get a managed wrapper of the requested type.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(fieldValue);
        }


        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's GC write barrier instead of a raw pointer
            // store, so the garbage collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ClampedFloatParameter _fogHeightMin
    {
        get
        {
            // Uses the same offset-based read as the _enable getter, but for the minimum-height
            // parameter field.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogHeightMin);
            var fieldValue = *(IntPtr*)intPtr;
            // Returns null when the native field holds no object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(fieldValue);
        }


        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new parameter's native pointer through the write barrier at the
            // minimum-height field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogHeightMin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ClampedFloatParameter _fogHeightMax
    {
        get
        {
            // Uses the same offset-based read for the maximum-height parameter field.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogHeightMax);
            var fieldValue = *(IntPtr*)intPtr;
            // Returns null when the native field holds no object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(fieldValue);
        }


        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new parameter's native pointer through the write barrier at the
            // maximum-height field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogHeightMax)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_BoolParameter_0;

    /// <summary>
    /// Unlike _enable, this property runs the native getter method instead of reading the field
    /// directly. Any logic inside that native getter therefore applies here.
    /// </summary>
    public BoolParameter Enable
    {
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]

        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception comes back through the out parameter.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enable_Public_get_BoolParameter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // This check must run before the result is used, because a failed call leaves no valid
            // result pointer.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null, and any other result is wrapped through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(__result);
        }
    }

    static readonly IntPtr NativeMethodInfoPtr_get_FogHeightMin_Public_get_ClampedFloatParameter_0;
    /// <summary>
    /// Runs the native minimum-height getter.
    /// </summary>
    public ClampedFloatParameter FogHeightMin
    {
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]

        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments, then checks for an exception before
            // wrapping the result.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FogHeightMin_Public_get_ClampedFloatParameter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(__result);
        }
    }

    static readonly IntPtr NativeMethodInfoPtr_get_FogHeightMax_Public_get_ClampedFloatParameter_0;

    /// <summary>
    /// Runs the native maximum-height getter.
    /// </summary>
    public ClampedFloatParameter FogHeightMax
    {
        [CallerCount(0)]

        get
        {
            // Invokes the native getter on this object's pointer with no arguments.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FogHeightMax_Public_get_ClampedFloatParameter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null for a zero pointer, and otherwise a pooled ClampedFloatParameter
            // wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(__result);
        }
    }


    static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

    [CachedScanResults(RefRangeStart = 550405, RefRangeEnd = 550407, XrefRangeStart = 550405, XrefRangeEnd = 550407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual unsafe bool IsActive()
    {
        // For a bool return type, the runtime invoke hands back a boxed object rather than the raw
        // value.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing gives a pointer to the bool stored inside the boxed object, and that pointer is
        // dereferenced to get the result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

    [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(35)]
    public virtual unsafe bool IsTileCompatible()
    {
        // Invokes the native method with no arguments.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxes the returned object and reads its bool payload.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550427, XrefRangeEnd = 550442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public HeightFogVolumeComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightFogVolumeComponent>.NativeClassPtr))
    {
        // The constructor's return value is unused. Only the exception check after the call
        // matters.
        var __il2cpp_ret_raw = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor. The
    /// parameterless constructor depends on this to attach its newly allocated object.
    /// </summary>
    public HeightFogVolumeComponent(IntPtr pointer) : base(pointer)
    {
    }
}
