/*
 * Wraps a native IL2CPP object of class GammaSliderPreviewApplier from De.InGame.dll so managed
 * code can call its methods and reach its fields. The static constructor resolves the native
 * class, runs its class initializer, and caches field handles by name and method handles by
 * metadata token; every member below depends on those cached handles. The lifecycle and
 * BuildRuntimeMaterials methods pass this object's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Properties read and write the native fields in
 * place at runtime-reported offsets, using a GC write barrier when storing object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class GammaSliderPreviewApplier : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Accessors ask the runtime for the
    /// field's byte offset through the handle on every access, so no offset is stored in managed
    /// code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__slider;
    private static readonly IntPtr NativeFieldInfoPtr__gammaImages;
    private static readonly IntPtr NativeFieldInfoPtr__sliderMin;
    private static readonly IntPtr NativeFieldInfoPtr__sliderMax;
    private static readonly IntPtr NativeFieldInfoPtr__gammaExponentMin;
    private static readonly IntPtr NativeFieldInfoPtr__gammaExponentMax;
    private static readonly IntPtr NativeFieldInfoPtr__gammaDegreeId;
    private static readonly IntPtr NativeFieldInfoPtr__runtimeMaterials;
    /// <summary>
    /// Method handles are looked up by token, not by name, so a token must match the loaded native
    /// assembly or the lookup yields no usable method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildRuntimeMaterials_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GammaSliderPreviewApplier()
    {
        // Registers the native class pointer for this wrapper type; allocation in the
        // parameterless constructor and the pooled wrapping of field values both rely on it.
        Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GammaSliderPreviewApplier");
        // Running the native class initializer here means static fields such as _sliderMin already
        // hold their initialized values when their getters first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr);
        GammaSliderPreviewApplier.NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, "_slider");
        GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, "_gammaImages");
        GammaSliderPreviewApplier.NativeFieldInfoPtr__sliderMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, "_sliderMin");
        GammaSliderPreviewApplier.NativeFieldInfoPtr__sliderMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, "_sliderMax");
        GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaExponentMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, "_gammaExponentMin");
        GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaExponentMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, "_gammaExponentMax");
        GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaDegreeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, "_gammaDegreeId");
        GammaSliderPreviewApplier.NativeFieldInfoPtr__runtimeMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, "_runtimeMaterials");
        GammaSliderPreviewApplier.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, 100664747);
        GammaSliderPreviewApplier.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, 100664748);
        GammaSliderPreviewApplier.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, 100664749);
        GammaSliderPreviewApplier.NativeMethodInfoPtr_Apply_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, 100664750);
        GammaSliderPreviewApplier.NativeMethodInfoPtr_BuildRuntimeMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, 100664751);
        GammaSliderPreviewApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr, 100664752);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560872, XrefRangeEnd = 560894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the call only makes a wrapper with no live native object fail
        // with an exception before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passing null as the argument array matches the parameterless native method; the native
        // method's exception, if any, comes back through the out pointer rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(GammaSliderPreviewApplier.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer is turned into a managed exception here, so native failures
        // surface to the caller of OnEnable.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560894, XrefRangeEnd = 560907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same forwarding pattern as OnEnable, aimed at the native OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(GammaSliderPreviewApplier.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560907, XrefRangeEnd = 560930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same forwarding pattern, aimed at the native OnDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(GammaSliderPreviewApplier.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560981, RefRangeEnd = 560982, XrefRangeStart = 560952, XrefRangeEnd = 560981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuildRuntimeMaterials()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Takes no arguments and returns nothing, so whatever it changes stays inside the native
        // object and can only be seen afterwards through the field properties such as
        // _runtimeMaterials.
        IL2CPP.il2cpp_runtime_invoke(GammaSliderPreviewApplier.NativeMethodInfoPtr_BuildRuntimeMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then invokes the native constructor; the invoke must come after allocation because it needs
    /// the object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560982, XrefRangeEnd = 561000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GammaSliderPreviewApplier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GammaSliderPreviewApplier>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(GammaSliderPreviewApplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; Il2CppObjectPool
    /// uses this shape when it builds wrappers for pointers read from fields.
    /// </summary>
    public GammaSliderPreviewApplier(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Slider _slider
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native object.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaSliderPreviewApplier.NativeFieldInfoPtr__slider));
            // A zero pointer maps to null; otherwise the pool returns a wrapper for that pointer,
            // so the same native slider is handed out as a wrapper object rather than copied.
            return value == IntPtr.Zero ? (Slider)null : Il2CppObjectPool.Get<Slider>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; Il2CppObjectBaseToPtr yields zero for a null value, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GammaSliderPreviewApplier.NativeFieldInfoPtr__slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _slider; assigning replaces the list reference held by the
    /// native object and leaves the old list's contents untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Image> _gammaImages
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaImages));
            return value == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Image>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and getter-only: the value lives in native static storage and is copied out on each
    /// read.
    /// </summary>
    public static unsafe float _sliderMin
    {
        get
        {
            float value;
            // The runtime copies the float into the local through its address, so the value
            // returned is a snapshot of the static field at that moment.
            IL2CPP.il2cpp_field_static_get_value(GammaSliderPreviewApplier.NativeFieldInfoPtr__sliderMin, (void*)(&value));
            return value;
        }
    }

    public static unsafe float _sliderMax
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(GammaSliderPreviewApplier.NativeFieldInfoPtr__sliderMax, (void*)(&value));
            return value;
        }
    }

    public static unsafe float _gammaExponentMin
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaExponentMin, (void*)(&value));
            return value;
        }
    }

    public static unsafe float _gammaExponentMax
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaExponentMax, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Plain int stored inline in the native object; unlike the reference fields it is read and
    /// written directly, with no pooling or write barrier.
    /// </summary>
    public unsafe int _gammaDegreeId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaDegreeId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaSliderPreviewApplier.NativeFieldInfoPtr__gammaDegreeId)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Material> _runtimeMaterials
    {
        get
        {
            // Zero maps to null, so a caller must handle a missing list before indexing into it.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaSliderPreviewApplier.NativeFieldInfoPtr__runtimeMaterials));
            return value == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Material>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like the other reference fields; assigning null clears the
            // native list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GammaSliderPreviewApplier.NativeFieldInfoPtr__runtimeMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
