/*
 * Wraps a native IL2CPP object of a Unity volume component so managed code can read its four
 * rendering parameters and call its native methods. The static constructor resolves the native
 * class, its four fields and its seven methods once, and every later member reuses those pointers.
 * The public getters and the two bool methods forward to the native code through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn returned object pointers into
 * managed wrappers, with a zero pointer becoming null. The underscore-named properties skip the
 * native methods and read or write the object's field memory directly, at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

[global::System.Serializable]
public class DungeonExtractionShadowVolumeComponent : UnityEngine.Rendering.VolumeComponent
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the underscore-named properties
    /// use them only to ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__backgroundNomralIntensity;

    private static readonly IntPtr NativeFieldInfoPtr__backgroundShadowColor;

    private static readonly IntPtr NativeFieldInfoPtr__characterShadowColor;

    private static readonly IntPtr NativeFieldInfoPtr__characterOutOfSightColor;

    /// <summary>
    /// Native method handles; each wrapper below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundNomralIntensity_Public_get_ClampedFloatParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundShadowColor_Public_get_ColorParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterShadowColor_Public_get_ColorParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterOutOfSightColor_Public_get_ColorParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type and fills every handle declared above, so no member
    /// works until it has succeeded.
    /// </summary>
    static DungeonExtractionShadowVolumeComponent()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DungeonExtractionShadowVolumeComponent");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the field names in
        // the loaded assembly exactly.
        NativeFieldInfoPtr__backgroundNomralIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, "_backgroundNomralIntensity");
        NativeFieldInfoPtr__backgroundShadowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, "_backgroundShadowColor");
        NativeFieldInfoPtr__characterShadowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, "_characterShadowColor");
        NativeFieldInfoPtr__characterOutOfSightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, "_characterOutOfSightColor");
        // Methods are found by fixed metadata tokens rather than by name, so these numbers must
        // match the metadata of the De.InGame.dll that is actually loaded.
        NativeMethodInfoPtr_get_BackgroundNomralIntensity_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr_get_BackgroundShadowColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_get_CharacterShadowColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_get_CharacterOutOfSightColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr, 100664472);
    }

    public unsafe ClampedFloatParameter BackgroundNomralIntensity
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter takes no arguments, so a null argument array is passed; the
            // NotNull conversion of this rejects a wrapper that has no native object.
            void* swiftSelf = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundNomralIntensity_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)swiftSelf, out var ___exception);
            // A native exception becomes a managed exception here, before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            nint num2 = num;
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // through the object pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
        }
    }

    public unsafe ColorParameter BackgroundShadowColor
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void* swiftSelf = null;
            // Same invoke, check and wrap sequence as the intensity getter, but the result is
            // wrapped as a ColorParameter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundShadowColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)swiftSelf, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            nint num2 = num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(num2);
        }
    }

    public unsafe ColorParameter CharacterShadowColor
    {
        [CallerCount(0)]
        get
        {
            void* swiftSelf = null;
            // Works like the other colour getters, only with the handle for the character shadow
            // colour.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterShadowColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)swiftSelf, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            nint num2 = num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(num2);
        }
    }

    public unsafe ColorParameter CharacterOutOfSightColor
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void* swiftSelf = null;
            // Works like the other colour getters, only with the handle for the out-of-sight
            // colour.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterOutOfSightColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)swiftSelf, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            nint num2 = num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(num2);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool IsActive()
    {
        void* swiftSelf = null;
        // The runtime returns the bool boxed as a native object, so the result cannot be used
        // directly.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)swiftSelf, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Unboxing yields a pointer to the box's payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(241)]
    [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsTileCompatible()
    {
        void* swiftSelf = null;
        // Same invoke and unbox sequence as IsActive, but with the tile-compatibility method
        // handle.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)swiftSelf, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557538, XrefRangeEnd = 557557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DungeonExtractionShadowVolumeComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonExtractionShadowVolumeComponent>.NativeClassPtr))
    {
        void* swiftSelf = null;
        // Only after that allocation does the native parameterless constructor run on the new
        // object, so the order of these two steps cannot be swapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)swiftSelf, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public DungeonExtractionShadowVolumeComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ClampedFloatParameter _backgroundNomralIntensity
    {
        get
        {
            // Reads the raw object reference at the object's base address plus the field offset,
            // which the runtime is asked for on every access.
            nint value2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundNomralIntensity));
            // A zero reference maps to null; any other reference is wrapped through the object
            // pool.
            return (value2 == 0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(value2);
        }
        set
        {
            // The NotNull conversion rejects a wrapper that has no native object before any memory
            // is written.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference; passing null stores a zero reference and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundNomralIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ColorParameter _backgroundShadowColor
    {
        get
        {
            // Raw read at the offset of the background shadow colour field, as in the intensity
            // field getter.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundShadowColor));
            return (value == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(value);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the background shadow colour reference, following the same rules as
            // the intensity setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundShadowColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ColorParameter _characterShadowColor
    {
        get
        {
            // Raw read at the offset of the character shadow colour field.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterShadowColor));
            return (value == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(value);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the character shadow colour reference; a null value clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterShadowColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ColorParameter _characterOutOfSightColor
    {
        get
        {
            // Raw read at the offset of the out-of-sight colour field; a zero reference comes back
            // as null.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterOutOfSightColor));
            return (value == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(value);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the out-of-sight colour reference, again so the garbage collector
            // tracks the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterOutOfSightColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
