/*
 * Wraps a native Unity volume component that holds two clamped float ratios and one clamped int
 * degree. The static constructor finds the native class and runs its initializer. It then fetches
 * three field handles by name and six method handles by metadata token. The public properties,
 * IsActive and IsTileCompatible each call a native method with no arguments through
 * il2cpp_runtime_invoke, raise any native exception as a managed one, and then either wrap the
 * returned object pointer or unbox a bool. The underscore-named properties skip the native methods
 * and read or write the backing fields directly, at the offsets their field handles report.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using UnityEngine.Rendering;

/// <summary>
/// Each managed instance is a view onto one native object, and the base wrapper holds that object's
/// address. Both constructors store the address through the pointer constructor chain.
/// </summary>
[Serializable]
public class ScreenHeightBlurVolumeComponent : VolumeComponent
{
    /// <summary>
    /// Field handles supply the byte offsets used by the direct field accessors at the end of the
    /// class. Method handles are the targets of the invoke calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__screenHeightMaxRatio;
    private static readonly IntPtr NativeFieldInfoPtr__screenHeightMinRatio;
    private static readonly IntPtr NativeFieldInfoPtr__screenHeightBlurDegree;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeightMaxRatio_Public_get_ClampedFloatParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeightMinRatio_Public_get_ClampedFloatParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeightBlurDegree_Public_get_ClampedIntParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ScreenHeightBlurVolumeComponent()
    {
        Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ScreenHeightBlurVolumeComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr);
        NativeFieldInfoPtr__screenHeightMaxRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, "_screenHeightMaxRatio");
        NativeFieldInfoPtr__screenHeightMinRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, "_screenHeightMinRatio");
        NativeFieldInfoPtr__screenHeightBlurDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, "_screenHeightBlurDegree");
        // Methods are resolved by metadata token, not by name. Each token must therefore identify
        // the intended method in the loaded native assembly.
        NativeMethodInfoPtr_get_ScreenHeightMaxRatio_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_get_ScreenHeightMinRatio_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_get_ScreenHeightBlurDegree_Public_get_ClampedIntParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr, 100663586);
    }
    
    public unsafe ClampedFloatParameter ScreenHeightMaxRatio
    {
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            // The result of this first call is discarded, so its only effect is the non-null
            // pointer check on this wrapper. The same conversion is done again to supply the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array matches a getter that takes no parameters. A native exception
            // is returned through exception instead of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenHeightMaxRatio_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Turns a non-zero native exception pointer into a managed exception. The return value
            // below is therefore used only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Any other address is given to the object pool,
            // which returns a ClampedFloatParameter wrapper for it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(ret);
        }
    }
    
    public unsafe ClampedFloatParameter ScreenHeightMinRatio
    {
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenHeightMinRatio_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(ret);
        }
    }
    
    public unsafe ClampedIntParameter ScreenHeightBlurDegree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenHeightBlurDegree_Public_get_ClampedIntParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Follows the same steps as the float getters, but the result is wrapped as a
            // ClampedIntParameter for the integer degree.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedIntParameter>(ret);
        }
    }
    
    [CachedScanResults(RefRangeStart = 1716728, RefRangeEnd = 1716730, XrefRangeStart = 1716728, XrefRangeEnd = 1716730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns the bool result as a boxed object. Unboxing gives a pointer to its
        // value data, which is then read as a managed bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(241)]
    public virtual unsafe bool IsTileCompatible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1716987, XrefRangeEnd = 1717002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ScreenHeightBlurVolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenHeightBlurVolumeComponent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ScreenHeightBlurVolumeComponent(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Unlike the public properties above, these accessors bypass the native getter methods, so any
    /// logic inside those getters does not run here.
    /// </summary>
    public unsafe ClampedFloatParameter _screenHeightMaxRatio
    {
        get
        {
            // The field's address is the object's address plus the offset from the field handle.
            // For example, an offset of 0x20 on an object at 0x1000 gives 0x1020, where the
            // reference to the parameter object is stored.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenHeightMaxRatio));
            var intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native garbage collector tracks the new reference. Il2CppObjectBaseToPtr is used
            // instead of the NotNull variant, which lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenHeightMaxRatio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ClampedFloatParameter _screenHeightMinRatio
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenHeightMinRatio));
            var intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenHeightMinRatio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ClampedIntParameter _screenHeightBlurDegree
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenHeightBlurDegree));
            var intPtr2 = *(IntPtr*) intPtr;
            // A zero reference yields null. Otherwise the object pool supplies the
            // ClampedIntParameter wrapper for the stored address.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedIntParameter>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenHeightBlurDegree)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
