/*
 * Wraps a native IL2CPP volume component so managed code can read its three reflection parameters
 * and call its IsActive and IsTileCompatible checks. The static constructor resolves the native
 * class, field and method handles once. Every getter and method then routes through InvokeNative
 * or the field helpers, which apply those handles to the native object this wrapper points to.
 * Object results come back through Il2CppObjectPool, and a zero native pointer becomes a managed
 * null. Field setters write through the runtime's GC write barrier.
 */
using System;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class PlaneReflectionVolumeComponent : VolumeComponent
{
    /// <summary>
    /// Field handles are looked up by name and method handles by metadata token. All of them are
    /// set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__reflectionColor;
    private static readonly IntPtr NativeFieldInfoPtr__reflectionWorldY;
    private static readonly IntPtr NativeFieldInfoPtr__reflectionOpacity;
    private static readonly IntPtr NativeMethodInfoPtr_get_RelfectionColor_Public_get_ColorParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReflectionWorldY_Public_get_FloatParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReflectionOpacity_Public_get_ClampedFloatParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlaneReflectionVolumeComponent()
    {
        // The class pointer is stored first because the default constructor's il2cpp_object_new
        // reads it from this store.
        Il2CppClassPointerStore<PlaneReflectionVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "PlaneReflectionVolumeComponent");
        IntPtr classPtr = Il2CppClassPointerStore<PlaneReflectionVolumeComponent>.NativeClassPtr;
        // Runs the native class's static initialization before any of its field or method handles
        // are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__reflectionColor = IL2CPP.GetIl2CppField(classPtr, "_reflectionColor");
        NativeFieldInfoPtr__reflectionWorldY = IL2CPP.GetIl2CppField(classPtr, "_reflectionWorldY");
        NativeFieldInfoPtr__reflectionOpacity = IL2CPP.GetIl2CppField(classPtr, "_reflectionOpacity");
        NativeMethodInfoPtr_get_RelfectionColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
        NativeMethodInfoPtr_get_ReflectionWorldY_Public_get_FloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
        NativeMethodInfoPtr_get_ReflectionOpacity_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
    }

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object. Without the InvokeNative
    /// call, the native constructor body never runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715781, XrefRangeEnd = 1715797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlaneReflectionVolumeComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneReflectionVolumeComponent>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer should refer
    /// to an already constructed instance.
    /// </summary>
    public PlaneReflectionVolumeComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter rather than reading _reflectionColor directly. A zero native result
    /// becomes null.
    /// </summary>
    public ColorParameter RelfectionColor
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeForObject<ColorParameter>(NativeMethodInfoPtr_get_RelfectionColor_Public_get_ColorParameter_0);
    }

    public FloatParameter ReflectionWorldY
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeForObject<FloatParameter>(NativeMethodInfoPtr_get_ReflectionWorldY_Public_get_FloatParameter_0);
    }

    public ClampedFloatParameter ReflectionOpacity
    {
        [CallerCount(0)]
        get => InvokeForObject<ClampedFloatParameter>(NativeMethodInfoPtr_get_ReflectionOpacity_Public_get_ClampedFloatParameter_0);
    }

    /// <summary>
    /// The result is the bool that the native method returns, unboxed by InvokeForBool.
    /// </summary>
    [CallerCount(0)]
    public virtual bool IsActive()
    {
        return InvokeForBool(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0);
    }

    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsTileCompatible()
    {
        return InvokeForBool(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0);
    }

    /// <summary>
    /// Reads and writes the native backing field directly, bypassing the native getter behind
    /// RelfectionColor.
    /// </summary>
    public ColorParameter _reflectionColor
    {
        get => GetObjectField<ColorParameter>(NativeFieldInfoPtr__reflectionColor);
        set => SetObjectField(NativeFieldInfoPtr__reflectionColor, value);
    }

    public FloatParameter _reflectionWorldY
    {
        get => GetObjectField<FloatParameter>(NativeFieldInfoPtr__reflectionWorldY);
        set => SetObjectField(NativeFieldInfoPtr__reflectionWorldY, value);
    }

    public ClampedFloatParameter _reflectionOpacity
    {
        get => GetObjectField<ClampedFloatParameter>(NativeFieldInfoPtr__reflectionOpacity);
        set => SetObjectField(NativeFieldInfoPtr__reflectionOpacity, value);
    }

    /// <summary>
    /// Invokes a parameterless native method on this object, passing null arguments. The exception
    /// slot starts at zero, and RaiseExceptionIfNecessary rethrows it as a managed exception when
    /// the native call sets it.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private T InvokeForObject<T>(IntPtr method) where T : Il2CppObjectBase
    {
        IntPtr result = InvokeNative(method);
        // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for that
        // native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    private unsafe bool InvokeForBool(IntPtr method)
    {
        IntPtr result = InvokeNative(method);
        // The native bool comes back boxed, so the result is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The field address is this object's native pointer plus the field's byte offset. For
        // example, an offset of 24 reads the reference stored 24 bytes past the object start.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        IntPtr value = *(IntPtr*)fieldAddress;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used
        // for this object, accepts a null value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
