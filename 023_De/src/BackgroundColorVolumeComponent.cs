/*
 * Wraps a native IL2CPP class from De.InGame.dll so managed code can use its two volume parameters
 * and its methods. The static constructor resolves the class pointer, two field handles and five
 * method handles once, and every later member relies on them. The public getters, IsActive and
 * IsTileCompatible call the native methods through il2cpp_runtime_invoke, rethrow any native
 * exception, and then either wrap the returned pointer or unbox a bool. The underscore-named
 * properties skip the native methods and read or write the two fields directly at their runtime
 * offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

/// <summary>
/// 背景色オーバーライド用のVolumeコンポーネント
/// </summary>
[Serializable]
public class BackgroundColorVolumeComponent : global::UnityEngine.Rendering.VolumeComponent
{
    /// <summary>
    /// Field handle for the native _backgroundColor. It is set in the static constructor and used
    /// only to look up the field's offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__backgroundColor;
    
    /// <summary>
    /// Field handle for the native _backgroundColorIntensity, used the same way as the handle
    /// above.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__backgroundColorIntensity;
    
    /// <summary>
    /// Each method-info pointer from here down is resolved by token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the member that matches its name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_get_ColorParameter_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BackgroundColorIntensity_Public_get_ClampedFloatParameter_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static BackgroundColorVolumeComponent()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input. The lookup uses the assembly name and an empty namespace.
        Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundColorVolumeComponent");
        // Runs the native class initializer so the class's static state is ready before any
        // wrapped member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr);
        // Fields are found by their native names, so the underscore properties depend on these
        // strings matching the native class.
        BackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr, "_backgroundColor");
        BackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColorIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr, "_backgroundColorIntensity");
        // Methods are found by metadata token rather than by name, with one token for each of the
        // five wrapped members.
        BackgroundColorVolumeComponent.NativeMethodInfoPtr_get_BackgroundColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr, 100663499);
        BackgroundColorVolumeComponent.NativeMethodInfoPtr_get_BackgroundColorIntensity_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr, 100663500);
        BackgroundColorVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr, 100663501);
        BackgroundColorVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr, 100663502);
        BackgroundColorVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr, 100663503);
    }
    
    public unsafe global::UnityEngine.Rendering.ColorParameter BackgroundColor
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call serves only as the not-null check on this
            // wrapper's native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj2;
            // Invokes the native getter with a null argument array. obj2 receives a native
            // exception pointer, which is zero when the call succeeds.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BackgroundColorVolumeComponent.NativeMethodInfoPtr_get_BackgroundColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
            // Turns a non-zero exception pointer into a managed exception and throws it, so the
            // return value is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            global::System.IntPtr obj3 = obj;
            global::UnityEngine.Rendering.ColorParameter@ColorParameter;
            // A zero pointer means the native getter returned null, and it maps to a managed null.
            // Otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
            if (obj != global::System.IntPtr.Zero)
            {
                @ColorParameter = Il2CppObjectPool.Get<global::UnityEngine.Rendering.ColorParameter>(obj3);
            }
            else
            {
                @ColorParameter = null;
            }
            return @ColorParameter;
        }
    }
    
    public unsafe global::UnityEngine.Rendering.ClampedFloatParameter BackgroundColorIntensity
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj2;
            // Follows the same invoke, rethrow and wrap steps as BackgroundColor, but calls the
            // intensity getter and returns a ClampedFloatParameter.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BackgroundColorVolumeComponent.NativeMethodInfoPtr_get_BackgroundColorIntensity_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            global::System.IntPtr obj3 = obj;
            global::UnityEngine.Rendering.ClampedFloatParameter@ClampedFloatParameter;
            if (obj != global::System.IntPtr.Zero)
            {
                @ClampedFloatParameter = Il2CppObjectPool.Get<global::UnityEngine.Rendering.ClampedFloatParameter>(obj3);
            }
            else
            {
                @ClampedFloatParameter = null;
            }
            return @ClampedFloatParameter;
        }
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 547600, RefRangeEnd = 547602, XrefRangeStart = 547600, XrefRangeEnd = 547600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj;
        // The native method returns its bool boxed, so result points to a boxed object rather than
        // to the value itself.
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundColorVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing yields the address of the raw value inside the box, which is read here as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsTileCompatible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj;
        // Same steps as IsActive: invoke with no arguments, rethrow, then unbox the boxed bool
        // result.
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundColorVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547602, XrefRangeEnd = 547613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BackgroundColorVolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundColorVolumeComponent>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        // Runs the native constructor on the object just allocated. This needs the pointer bound
        // by the chained constructor, which is why it comes after it.
        IL2CPP.il2cpp_runtime_invoke(BackgroundColorVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor above chains to it.
    /// </summary>
    public BackgroundColorVolumeComponent(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::UnityEngine.Rendering.ColorParameter _backgroundColor
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset. For
            // example, with an offset of 0x20 the stored reference is read 32 bytes past the start
            // of the object.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColor));
            // Dereferences the field slot to get the stored object pointer, which may be zero.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.Rendering.ColorParameter colorParameter;
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                colorParameter = Il2CppObjectPool.Get<global::UnityEngine.Rendering.ColorParameter>(intPtr2);
            }
            else
            {
                colorParameter = null;
            }
            return colorParameter;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr is the non-throwing conversion, so assigning null stores a
            // zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(BackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.Rendering.ClampedFloatParameter _backgroundColorIntensity
    {
        get
        {
            // Computes the address of the intensity field the same way as _backgroundColor: object
            // pointer plus runtime field offset.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColorIntensity));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.Rendering.ClampedFloatParameter clampedFloatParameter;
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                // A non-zero slot is wrapped through the pool, and a zero slot becomes null below.
                clampedFloatParameter = Il2CppObjectPool.Get<global::UnityEngine.Rendering.ClampedFloatParameter>(intPtr2);
            }
            else
            {
                clampedFloatParameter = null;
            }
            return clampedFloatParameter;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the intensity reference through the write barrier, and a null value stores a
            // zero reference here too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(BackgroundColorVolumeComponent.NativeFieldInfoPtr__backgroundColorIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
