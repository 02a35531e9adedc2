/*
 * Exposes a native IL2CPP ScriptableObject of glow-effect render settings (material, compute
 * shader, filter mode, render texture format, max distance, padding) to managed code as a wrapper
 * class. The static constructor resolves the native class, runs its class initialisation and
 * caches field and method handles in the static readonly IntPtrs, which every accessor depends on.
 * The public read-only properties run native getters through il2cpp_runtime_invoke and rethrow a
 * reported native exception as Il2CppException. The underscore-prefixed properties read and write
 * the native fields directly at offsets looked up on each access. Native reference results become
 * pooled wrappers or null, and value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ImageGlowEffectSettings : ScriptableObject
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; il2cpp_field_get_offset turns each
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__material;

    private static readonly IntPtr NativeFieldInfoPtr__computeShader;

    private static readonly IntPtr NativeFieldInfoPtr__filterMode;

    private static readonly IntPtr NativeFieldInfoPtr__renderTextureFormat;

    private static readonly IntPtr NativeFieldInfoPtr__maxDistance;

    private static readonly IntPtr NativeFieldInfoPtr__padding;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching public getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GlowEffectMaterial_Public_get_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GlowEffectComputeShader_Public_get_ComputeShader_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GlowEffectFilterMode_Public_get_FilterMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GlowEffectFormat_Public_get_RenderTextureFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Padding_Public_get_Int32_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Material GlowEffectMaterial
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the same conversion is repeated as the
            // instance argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            unsafe
            {
                // The argument array is null because the getter takes none; intPtr receives a
                // native exception object, and stays zero when the getter returns normally.
                value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlowEffectMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            if (intPtr != IntPtr.Zero)
            {
                // The exception is checked before the return value is used, so a failed native
                // call never yields a wrapper around a garbage pointer.
                throw new Il2CppException(intPtr);
            }
            IntPtr intPtr2 = value;
            Material result;
            // A zero native reference maps to a managed null rather than a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed Material wrapper for the returned
                // native pointer.
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
    }

    public ComputeShader GlowEffectComputeShader
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            unsafe
            {
                value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlowEffectComputeShader_Public_get_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            IntPtr intPtr2 = value;
            ComputeShader result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same null-to-null and pointer-to-wrapper mapping as GlowEffectMaterial, typed as
                // ComputeShader.
                result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
            }
            return result;
        }
    }

    public FilterMode GlowEffectFilterMode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            unsafe
            {
                value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlowEffectFilterMode_Public_get_FilterMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            unsafe
            {
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object;
                // il2cpp_object_unbox gives a pointer to its payload, which is read as the
                // FilterMode enum.
                return *(FilterMode*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

    public RenderTextureFormat GlowEffectFormat
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            unsafe
            {
                value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlowEffectFormat_Public_get_RenderTextureFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            unsafe
            {
                // Unboxes the returned object the same way as GlowEffectFilterMode, reading the
                // payload as RenderTextureFormat.
                return *(RenderTextureFormat*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

    public int MaxDistance
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            unsafe
            {
                value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            unsafe
            {
                // The boxed int payload is read directly, so the result is whatever the native
                // getter returned, not necessarily the raw _maxDistance field.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

    public int Padding
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27341, RefRangeEnd = 27342, XrefRangeStart = 27341, XrefRangeEnd = 27342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            unsafe
            {
                value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Padding_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            unsafe
            {
                // Reads the unboxed int from the native Padding getter; _padding below reaches the
                // stored field without that call.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718166, XrefRangeEnd = 1718167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImageGlowEffectSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on this to bind the newly allocated object.
    /// </summary>
    public ImageGlowEffectSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Material _material
    {
        get
        {
            // Object base address plus field offset gives the field's location; the slot holds a
            // native object pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Material>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier call rather than a plain
            // store, so the collector learns of the new reference; value-typed fields below use
            // plain stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ComputeShader _computeShader
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__computeShader));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ComputeShader>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as _material, for the compute shader reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__computeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FilterMode _filterMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterMode));
            // The enum is stored inline in the object, so it is read straight from the field slot
            // with no boxing or pooling.
            return *(FilterMode*)(void*)intPtr;
        }
        set
        {
            *(FilterMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterMode)) = value;
        }
    }

    public unsafe RenderTextureFormat _renderTextureFormat
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTextureFormat));
            // Read inline like _filterMode; writing this property changes the stored field
            // directly.
            return *(RenderTextureFormat*)(void*)intPtr;
        }
        set
        {
            *(RenderTextureFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTextureFormat)) = value;
        }
    }

    public unsafe int _maxDistance
    {
        get
        {
            // Raw stored field, read and written in place; MaxDistance instead returns what the
            // native getter produces.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance)) = value;
        }
    }

    public unsafe int _padding
    {
        get
        {
            // Raw int field at its looked-up offset; writes here take effect without calling any
            // native code.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__padding));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__padding)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the class, so every handle is set before any accessor or
    /// constructor reads it.
    /// </summary>
    static ImageGlowEffectSettings()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ImageGlowEffectSettings");
        // Runs the native class's static initialisation so the native getters and constructor see
        // an initialised class when invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr);
        // Field handles are found by field name, so each name must match the native field the
        // corresponding property reads.
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, "_material");
        NativeFieldInfoPtr__computeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, "_computeShader");
        NativeFieldInfoPtr__filterMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, "_filterMode");
        NativeFieldInfoPtr__renderTextureFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, "_renderTextureFormat");
        NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, "_maxDistance");
        NativeFieldInfoPtr__padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, "_padding");
        // Method handles are found by metadata token rather than by name; each token must belong
        // to the getter the receiving field is named after, or that property would invoke a
        // different method.
        NativeMethodInfoPtr_get_GlowEffectMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_get_GlowEffectComputeShader_Public_get_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_get_GlowEffectFilterMode_Public_get_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_get_GlowEffectFormat_Public_get_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_get_MaxDistance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_get_Padding_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, 100663677);
        // The constructor handle is resolved last; the public constructor is the only code shown
        // that uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlowEffectSettings>.NativeClassPtr, 100663678);
    }
}
