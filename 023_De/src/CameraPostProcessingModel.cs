/*
 * Exposes a native IL2CPP object of class CameraPostProcessingModel, from De.InGame.dll, to
 * managed code, giving access to one CameraPostProcessingScriptableObject and five rendering
 * Volume references. The static constructor resolves the native class, its six fields by name and
 * its seven methods by token once, and every later member depends on those cached pointers. Public
 * properties call the native getters through il2cpp_runtime_invoke and rethrow any native
 * exception, while the underscore properties read and write the native fields directly at their
 * runtime offsets. Non-zero native pointers become managed wrappers through Il2CppObjectPool, and
 * a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Managed proxy over a native MonoBehaviour; each instance holds a pointer to a native object, and
/// every member works on that native object rather than on managed state.
/// </summary>
public class CameraPostProcessingModel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for _stressPostProcessing; the field getters and setters use it only to
    /// ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__stressPostProcessing;

    private static readonly System.IntPtr NativeFieldInfoPtr__lowHpVolume;

    private static readonly System.IntPtr NativeFieldInfoPtr__sightEnableVolume;

    private static readonly System.IntPtr NativeFieldInfoPtr__damageHpVolume;

    private static readonly System.IntPtr NativeFieldInfoPtr__healingHpVolume;

    private static readonly System.IntPtr NativeFieldInfoPtr__oneShotStressVolume;

    /// <summary>
    /// Native method handle for the StressPostProcessing getter, passed to il2cpp_runtime_invoke by
    /// that property; it stays zero-valued until the static constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StressPostProcessing_Public_get_CameraPostProcessingScriptableObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_LowHpVolume_Public_get_Volume_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SightEnableVolume_Public_get_Volume_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DamageHpVolume_Public_get_Volume_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_HealingHpVolume_Public_get_Volume_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OneShotStressVolume_Public_get_Volume_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so every handle below is resolved before any
    /// property or constructor can read it.
    /// </summary>
    static CameraPostProcessingModel()
    {
        Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CameraPostProcessingModel");
        // Initializes the native class before its fields and methods are queried or instances are
        // created, so native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr);
        // Field handles are looked up by their native names; the strings must match the native
        // field names exactly or the handle is not found.
        NativeFieldInfoPtr__stressPostProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, "_stressPostProcessing");
        NativeFieldInfoPtr__lowHpVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, "_lowHpVolume");
        NativeFieldInfoPtr__sightEnableVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, "_sightEnableVolume");
        NativeFieldInfoPtr__damageHpVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, "_damageHpVolume");
        NativeFieldInfoPtr__healingHpVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, "_healingHpVolume");
        NativeFieldInfoPtr__oneShotStressVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, "_oneShotStressVolume");
        // Method handles are looked up by metadata token instead of name, so each token must stay
        // paired with the field that stores its handle.
        NativeMethodInfoPtr_get_StressPostProcessing_Public_get_CameraPostProcessingScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_get_LowHpVolume_Public_get_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_get_SightEnableVolume_Public_get_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_get_DamageHpVolume_Public_get_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_get_HealingHpVolume_Public_get_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_get_OneShotStressVolume_Public_get_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr, 100663648);
    }

    /// <summary>
    /// Returns the native object's stress post-processing asset by running its native getter, so
    /// any logic in that getter runs too, unlike the _stressPostProcessing field accessor.
    /// </summary>
    public unsafe CameraPostProcessingScriptableObject StressPostProcessing
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer; the same conversion is repeated in the
            // invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Invokes the native getter on this instance with no arguments; any native exception
            // is reported through __exception instead of being thrown here.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StressPostProcessing_Public_get_CameraPostProcessingScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Turns a native exception into a managed one before the result is used, so a failed
            // call never returns a half-read value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper of the
            // expected type for that native pointer.
            return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraPostProcessingScriptableObject>(__result0);
        }
    }

    /// <summary>
    /// Runs the native getter for the low-HP Volume, following the same invoke, exception check and
    /// null mapping as StressPostProcessing.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume LowHpVolume
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LowHpVolume_Public_get_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(__result0);
        }
    }

    /// <summary>
    /// Runs the native getter for the sight-enable Volume; same invoke, exception and null handling
    /// as the other getters.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume SightEnableVolume
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightEnableVolume_Public_get_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(__result0);
        }
    }

    /// <summary>
    /// Runs the native getter for the damage-HP Volume; same pattern as the other getter
    /// properties.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume DamageHpVolume
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageHpVolume_Public_get_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(__result0);
        }
    }

    /// <summary>
    /// Runs the native getter for the healing-HP Volume; same pattern as the other getter
    /// properties.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume HealingHpVolume
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealingHpVolume_Public_get_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(__result0);
        }
    }

    /// <summary>
    /// Runs the native getter for the one-shot stress Volume; same pattern as the other getter
    /// properties.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume OneShotStressVolume
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OneShotStressVolume_Public_get_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(__result0);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraPostProcessingModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraPostProcessingModel>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        // Runs the native parameterless constructor on the freshly allocated object; without it
        // the native fields keep their zero defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor,
    /// so the object's current field values are kept.
    /// </summary>
    public CameraPostProcessingModel(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _stressPostProcessing field directly, bypassing the native
    /// getter that StressPostProcessing calls.
    /// </summary>
    public unsafe CameraPostProcessingScriptableObject _stressPostProcessing
    {
        get
        {
            // The field's address is the object's native address plus the field offset, fetched on
            // every access; for example, an object at address A with offset 0x20 has its slot at
            // A+0x20.
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressPostProcessing);
            // Reads the pointer stored in the slot; zero gives null, and anything else is wrapped
            // through the pool.
            return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraPostProcessingScriptableObject>(*(System.IntPtr*)ptr);
        }

        set
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressPostProcessing);
            // Stores through the runtime's GC write barrier so the collector learns of the new
            // reference; a plain pointer write into the slot would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the native _lowHpVolume field, with the same offset, null mapping
    /// and write barrier as _stressPostProcessing.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume _lowHpVolume
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowHpVolume);
            return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(*(System.IntPtr*)ptr);
        }

        set
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowHpVolume);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the native _sightEnableVolume field, with the same offset, null
    /// mapping and write barrier as the other field accessors.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume _sightEnableVolume
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightEnableVolume);
            return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(*(System.IntPtr*)ptr);
        }

        set
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightEnableVolume);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the native _damageHpVolume field, with the same offset, null
    /// mapping and write barrier as the other field accessors.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume _damageHpVolume
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpVolume);
            return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(*(System.IntPtr*)ptr);
        }

        set
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpVolume);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the native _healingHpVolume field, with the same offset, null
    /// mapping and write barrier as the other field accessors.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume _healingHpVolume
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpVolume);
            return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(*(System.IntPtr*)ptr);
        }

        set
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpVolume);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the native _oneShotStressVolume field, with the same offset, null
    /// mapping and write barrier as the other field accessors.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume _oneShotStressVolume
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneShotStressVolume);
            return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(*(System.IntPtr*)ptr);
        }

        set
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneShotStressVolume);
            // As in every setter here, the owning object, the slot address and the new value's
            // native pointer are all passed to the write barrier, which performs the store itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
