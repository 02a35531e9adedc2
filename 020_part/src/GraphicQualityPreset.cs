/*
 * Exposes a native graphics-quality ScriptableObject to managed code by forwarding every member to
 * the IL2CPP runtime object that this wrapper points at. The static constructor resolves the
 * native class from Base.Art.dll. It then caches a field handle for each of 21 stored settings,
 * and a method handle for each of 21 getters plus the constructor. Every instance member except
 * the pointer constructor relies on those cached handles. The PascalCase read-only properties call
 * the native getter through il2cpp_runtime_invoke and unbox the result, so they return whatever
 * that getter produces. The underscore-prefixed properties read and write the field's memory
 * directly at its runtime offset, without running any native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the pointer passed to the base class, so every value
/// read or written lives in native memory and is seen by any other wrapper built on the same
/// pointer.
/// </summary>
public class GraphicQualityPreset : ScriptableObject
{
    /// <summary>
    /// Returns the float produced by the native getter, not a managed copy; each read is a separate
    /// call into the runtime, so code that reads it repeatedly pays that cost every time.
    /// </summary>
    public unsafe float RenderScale
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that this wrapper still refers to a native object, throwing if it
            // does not; the returned pointer is discarded and the same call is repeated as the
            // invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke and stays zero when the getter
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // Calls the cached native getter with this object as target and a null argument list,
            // because the getter takes no parameters; the value comes back as a pointer to a boxed
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_RenderScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Has to run before the unbox: if the native getter threw, this rethrows it as a
            // managed exception, so a result pointer from a failed call is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the raw float inside the boxed value, and that float
            // is read directly.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Takes the same invoke, check and unbox path as RenderScale but reads a boolean; the
    /// _bloomActive property further down reaches the stored field without going through this
    /// getter.
    /// </summary>
    public unsafe bool BloomActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_BloomActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool pointer reads a single byte from the boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns an EGraphicOption from the native getter; the unboxed bytes are reinterpreted as the
    /// managed enum, so the enum's underlying type has to match the native one for the value to
    /// come out right.
    /// </summary>
    public unsafe EGraphicOption ScreenSpaceShadowOption
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The handle passed here was resolved in the static constructor under the matching
            // get_ScreenSpaceShadowOption name; pairing a property with another handle would call
            // a different getter but still unbox as this property's type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_ScreenSpaceShadowOption_Public_get_EGraphicOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EGraphicOption*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the native plane reflection setting through its own getter handle; nothing is cached,
    /// so two reads can differ if native code changes the object in between.
    /// </summary>
    public unsafe EGraphicOption PlaneReflectionOption
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_PlaneReflectionOption_Public_get_EGraphicOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same reinterpretation as the other EGraphicOption getters: the boxed bytes are read
            // as the managed enum without any check that they name a defined member.
            return *(EGraphicOption*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean getter following the same invoke, exception check and one-byte unbox sequence as
    /// BloomActive.
    /// </summary>
    public unsafe bool ScreenSpaceAmbientOcclusionActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_ScreenSpaceAmbientOcclusionActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean getter; the name is used exactly as the native member spells it, and the static
    /// constructor looks up the getter by token, not by this name.
    /// </summary>
    public unsafe bool DynamicVinetteActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_DynamicVinetteActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Full-screen blur option, read through a native getter separate from the UI blur getter
    /// below; the two are independent settings with independent handles.
    /// </summary>
    public unsafe EGraphicOption ScreenBlurOption
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_ScreenBlurOption_Public_get_EGraphicOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EGraphicOption*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// UI blur option; it unboxes the same enum type as ScreenBlurOption but invokes a different
    /// native method, so the two values need not agree.
    /// </summary>
    public unsafe EGraphicOption UIScreenBlurOption
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_UIScreenBlurOption_Public_get_EGraphicOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EGraphicOption*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean getter, read fresh from the native object on each access.
    /// </summary>
    public unsafe bool CampaignTiltActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_CampaignTiltActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the custom depth setting as an EGraphicOption through its own getter handle.
    /// </summary>
    public unsafe EGraphicOption CustomDepthOption
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_CustomDepthOption_Public_get_EGraphicOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EGraphicOption*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean getter for the post-processing switch; a native exception raised inside the getter
    /// surfaces as a managed exception from this property.
    /// </summary>
    public unsafe bool PostProcessingActive
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 63284, RefRangeEnd = 63290, XrefRangeStart = 63284, XrefRangeEnd = 63290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_PostProcessingActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean getter, using the same invoke-and-unbox sequence as the other flags.
    /// </summary>
    public unsafe bool BlobShadowEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_BlobShadowEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean getter; it returns only what the native getter reports and never looks at any other
    /// setting on the managed side.
    /// </summary>
    public unsafe bool CasterDirectionalOnly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_CasterDirectionalOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// First of three Grab*Enable getters; each has a matching Grab*Res getter further down, and
    /// the flag and the resolution are read through separate native calls, so reading one does not
    /// fetch the other.
    /// </summary>
    public unsafe bool GrabSpineEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_GrabSpineEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Enable flag for the glass grab, paired with GrabGlassRes below.
    /// </summary>
    public unsafe bool GrabGlassEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_GrabGlassEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Enable flag for the effect grab, paired with GrabEffectRes below.
    /// </summary>
    public unsafe bool GrabEffectEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_GrabEffectEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unboxes as the enum nested in CustomCameraUtils; as with the EGraphicOption getters, the
    /// pointer cast relies on the managed enum having the same size as the native value.
    /// </summary>
    public unsafe CustomCameraUtils.ECustomCameraResolutionType GrabSpineRes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_GrabSpineRes_Public_get_ECustomCameraResolutionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Resolution setting for the glass grab, read independently of GrabGlassEnable; a caller that
    /// needs both makes two native calls.
    /// </summary>
    public unsafe CustomCameraUtils.ECustomCameraResolutionType GrabGlassRes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 30147, RefRangeEnd = 30151, XrefRangeStart = 30147, XrefRangeEnd = 30151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_GrabGlassRes_Public_get_ECustomCameraResolutionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Resolution setting for the effect grab, read through its own handle.
    /// </summary>
    public unsafe CustomCameraUtils.ECustomCameraResolutionType GrabEffectRes
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 27469, RefRangeEnd = 27474, XrefRangeStart = 27469, XrefRangeEnd = 27474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_GrabEffectRes_Public_get_ECustomCameraResolutionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads a 32-bit int through the native getter; nothing on the managed side clamps or checks
    /// it, so whatever the getter returns, including zero or a negative number, reaches the caller
    /// unchanged.
    /// </summary>
    public unsafe int RtMaxHeight
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 27475, RefRangeEnd = 27486, XrefRangeStart = 27475, XrefRangeEnd = 27486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_RtMaxHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // An int pointer reads exactly four bytes from the boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Second int getter, with the same pass-through behaviour as RtMaxHeight: no range check is
    /// applied here.
    /// </summary>
    public unsafe int ParticleRaycastBudget
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 26849, RefRangeEnd = 26854, XrefRangeStart = 26849, XrefRangeEnd = 26854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr_get_ParticleRaycastBudget_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates it and its pointer is handed to the IntPtr constructor before this body runs. The
    /// body then invokes the native parameterless constructor on that object. Allocation has to
    /// come first because the invoke needs a target object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831901, XrefRangeEnd = 1831902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphicQualityPreset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor body on the freshly allocated object; without this call the
        // object would skip whatever initialization that constructor performs.
        IL2CPP.il2cpp_runtime_invoke(GraphicQualityPreset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor threw, the managed constructor throws here, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle below is in place before any property or constructor needs it.
    /// </summary>
    static GraphicQualityPreset()
    {
        // Resolves the native class by assembly file, an empty namespace and the class name, and
        // stores it in the per-type slot that the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "GraphicQualityPreset");
        // Has the runtime run the native class's static initialization now, ahead of any field or
        // method lookup and before any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr);
        // Fields are found by their exact native name; each handle returned here is later passed
        // to il2cpp_field_get_offset by the underscore property of the same name.
        GraphicQualityPreset.NativeFieldInfoPtr__renderScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_renderScale");
        GraphicQualityPreset.NativeFieldInfoPtr__bloomActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_bloomActive");
        GraphicQualityPreset.NativeFieldInfoPtr__screenSpaceShadowOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_screenSpaceShadowOption");
        GraphicQualityPreset.NativeFieldInfoPtr__planeReflectionOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_planeReflectionOption");
        GraphicQualityPreset.NativeFieldInfoPtr__screenSpaceAmbientOcclusionActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_screenSpaceAmbientOcclusionActive");
        // The lookup string has to match the native field name character for character, because
        // GetIl2CppField finds the field by name.
        GraphicQualityPreset.NativeFieldInfoPtr__dynamicVinetteActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_dynamicVinetteActive");
        GraphicQualityPreset.NativeFieldInfoPtr__screenBlurOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_screenBlurOption");
        GraphicQualityPreset.NativeFieldInfoPtr__uiScreenBlurOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_uiScreenBlurOption");
        GraphicQualityPreset.NativeFieldInfoPtr__campaignTiltActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_campaignTiltActive");
        GraphicQualityPreset.NativeFieldInfoPtr__customDepthOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_customDepthOption");
        GraphicQualityPreset.NativeFieldInfoPtr__postProcessingActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_postProcessingActive");
        GraphicQualityPreset.NativeFieldInfoPtr__blobShadowEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_blobShadowEnable");
        GraphicQualityPreset.NativeFieldInfoPtr__casterDirectionalOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_casterDirectionalOnly");
        GraphicQualityPreset.NativeFieldInfoPtr__grabSpineEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_grabSpineEnable");
        // Field handles interleave each enable flag with its resolution, whereas the getter tokens
        // below list all three enable getters before the three resolutions; fields are bound by
        // name and methods by token, so the differing orders do not affect the result.
        GraphicQualityPreset.NativeFieldInfoPtr__grabSpineRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_grabSpineRes");
        GraphicQualityPreset.NativeFieldInfoPtr__grabGlassEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_grabGlassEnable");
        GraphicQualityPreset.NativeFieldInfoPtr__grabGlassRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_grabGlassRes");
        GraphicQualityPreset.NativeFieldInfoPtr__grabEffectEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_grabEffectEnable");
        GraphicQualityPreset.NativeFieldInfoPtr__grabEffectRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_grabEffectRes");
        GraphicQualityPreset.NativeFieldInfoPtr__rtMaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_rtMaxHeight");
        GraphicQualityPreset.NativeFieldInfoPtr__particleRaycastBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, "_particleRaycastBudget");
        // Methods are resolved by token instead of by name; the tokens rise by one per getter in
        // the same order the PascalCase properties are declared, and each result lands in the
        // handle its property invokes.
        GraphicQualityPreset.NativeMethodInfoPtr_get_RenderScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663372);
        GraphicQualityPreset.NativeMethodInfoPtr_get_BloomActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663373);
        GraphicQualityPreset.NativeMethodInfoPtr_get_ScreenSpaceShadowOption_Public_get_EGraphicOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663374);
        GraphicQualityPreset.NativeMethodInfoPtr_get_PlaneReflectionOption_Public_get_EGraphicOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663375);
        GraphicQualityPreset.NativeMethodInfoPtr_get_ScreenSpaceAmbientOcclusionActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663376);
        GraphicQualityPreset.NativeMethodInfoPtr_get_DynamicVinetteActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663377);
        GraphicQualityPreset.NativeMethodInfoPtr_get_ScreenBlurOption_Public_get_EGraphicOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663378);
        GraphicQualityPreset.NativeMethodInfoPtr_get_UIScreenBlurOption_Public_get_EGraphicOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663379);
        GraphicQualityPreset.NativeMethodInfoPtr_get_CampaignTiltActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663380);
        GraphicQualityPreset.NativeMethodInfoPtr_get_CustomDepthOption_Public_get_EGraphicOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663381);
        GraphicQualityPreset.NativeMethodInfoPtr_get_PostProcessingActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663382);
        GraphicQualityPreset.NativeMethodInfoPtr_get_BlobShadowEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663383);
        GraphicQualityPreset.NativeMethodInfoPtr_get_CasterDirectionalOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663384);
        GraphicQualityPreset.NativeMethodInfoPtr_get_GrabSpineEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663385);
        GraphicQualityPreset.NativeMethodInfoPtr_get_GrabGlassEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663386);
        GraphicQualityPreset.NativeMethodInfoPtr_get_GrabEffectEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663387);
        // Each token must stay paired with its slot; a token stored in the wrong slot would make a
        // property call another getter and unbox that result as the wrong type.
        GraphicQualityPreset.NativeMethodInfoPtr_get_GrabSpineRes_Public_get_ECustomCameraResolutionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663388);
        GraphicQualityPreset.NativeMethodInfoPtr_get_GrabGlassRes_Public_get_ECustomCameraResolutionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663389);
        GraphicQualityPreset.NativeMethodInfoPtr_get_GrabEffectRes_Public_get_ECustomCameraResolutionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663390);
        GraphicQualityPreset.NativeMethodInfoPtr_get_RtMaxHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663391);
        GraphicQualityPreset.NativeMethodInfoPtr_get_ParticleRaycastBudget_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663392);
        // The constructor's token follows the last getter's; this handle is used only by the
        // parameterless constructor.
        GraphicQualityPreset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicQualityPreset>.NativeClassPtr, 100663393);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor; the
    /// parameterless constructor routes through here after allocating, and a pointer obtained
    /// elsewhere can be wrapped the same way.
    /// </summary>
    public GraphicQualityPreset(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored field directly, bypassing the native RenderScale getter
    /// entirely, so no native logic runs on either access.
    /// </summary>
    public unsafe float _renderScale
    {
        get
        {
            // The address is the object's base pointer plus the field offset, which is queried
            // from the cached handle on every access rather than kept in managed code.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__renderScale);
            // Reads four bytes as a float with no validation, so any stored value, NaN included,
            // is returned as is.
            return *(float*)(void*)value;
        }
        set
        {
            // Recomputes the same address for the write; the incoming value is stored unchanged,
            // with no range check and no call into native code to signal the change.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__renderScale);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Direct one-byte field access; writing here changes the native object's memory immediately,
    /// with no setter method involved.
    /// </summary>
    public unsafe bool _bloomActive
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__bloomActive);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__bloomActive);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw EGraphicOption field access; the setter stores any value of the enum type, including one
    /// outside its named members, since the pointer store performs no check.
    /// </summary>
    public unsafe EGraphicOption _screenSpaceShadowOption
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__screenSpaceShadowOption);
            return *(EGraphicOption*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__screenSpaceShadowOption);
            *(EGraphicOption*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Direct access to the plane reflection field, following the same offset-based read and write
    /// as _renderScale.
    /// </summary>
    public unsafe EGraphicOption _planeReflectionOption
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__planeReflectionOption);
            return *(EGraphicOption*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__planeReflectionOption);
            *(EGraphicOption*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Direct boolean field access; the getter and setter each look up the offset again before
    /// touching memory.
    /// </summary>
    public unsafe bool _screenSpaceAmbientOcclusionActive
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__screenSpaceAmbientOcclusionActive);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__screenSpaceAmbientOcclusionActive);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Direct boolean field access using the handle looked up under the same spelling in the static
    /// constructor.
    /// </summary>
    public unsafe bool _dynamicVinetteActive
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__dynamicVinetteActive);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__dynamicVinetteActive);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw field access for the full-screen blur option, separate from the UI blur field below.
    /// </summary>
    public unsafe EGraphicOption _screenBlurOption
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__screenBlurOption);
            return *(EGraphicOption*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__screenBlurOption);
            *(EGraphicOption*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw field access for the UI blur option; its lookup name starts with _ui in lowercase, as
    /// written in the static constructor.
    /// </summary>
    public unsafe EGraphicOption _uiScreenBlurOption
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__uiScreenBlurOption);
            return *(EGraphicOption*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__uiScreenBlurOption);
            *(EGraphicOption*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Direct boolean field access, with no native call on either read or write.
    /// </summary>
    public unsafe bool _campaignTiltActive
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__campaignTiltActive);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__campaignTiltActive);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw EGraphicOption field access with the same unchecked store as the other enum fields.
    /// </summary>
    public unsafe EGraphicOption _customDepthOption
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__customDepthOption);
            return *(EGraphicOption*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__customDepthOption);
            *(EGraphicOption*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Direct boolean field access; changing it does not call the PostProcessingActive getter or
    /// any other native method.
    /// </summary>
    public unsafe bool _postProcessingActive
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__postProcessingActive);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__postProcessingActive);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Direct boolean field access through the offset of its cached handle.
    /// </summary>
    public unsafe bool _blobShadowEnable
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__blobShadowEnable);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__blobShadowEnable);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Direct boolean field access; the value is read and written as a single byte.
    /// </summary>
    public unsafe bool _casterDirectionalOnly
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__casterDirectionalOnly);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__casterDirectionalOnly);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Enable flag for the spine grab, stored apart from its resolution; the two fields can be
    /// written independently, and no rule here keeps them consistent.
    /// </summary>
    public unsafe bool _grabSpineEnable
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabSpineEnable);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabSpineEnable);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw access to the spine grab resolution, stored as the CustomCameraUtils enum; the setter
    /// accepts any value of that enum type without checking it.
    /// </summary>
    public unsafe CustomCameraUtils.ECustomCameraResolutionType _grabSpineRes
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabSpineRes);
            return *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabSpineRes);
            *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Enable flag for the glass grab, read and written directly.
    /// </summary>
    public unsafe bool _grabGlassEnable
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabGlassEnable);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabGlassEnable);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw access to the glass grab resolution with the same unchecked store as _grabSpineRes.
    /// </summary>
    public unsafe CustomCameraUtils.ECustomCameraResolutionType _grabGlassRes
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabGlassRes);
            return *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabGlassRes);
            *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Enable flag for the effect grab, read and written directly.
    /// </summary>
    public unsafe bool _grabEffectEnable
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabEffectEnable);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabEffectEnable);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw access to the effect grab resolution, which is the last of the three enable and
    /// resolution pairs.
    /// </summary>
    public unsafe CustomCameraUtils.ECustomCameraResolutionType _grabEffectRes
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabEffectRes);
            return *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__grabEffectRes);
            *(CustomCameraUtils.ECustomCameraResolutionType*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw four-byte int field; the setter stores zero, negative or very large values alike, since
    /// nothing here clamps them.
    /// </summary>
    public unsafe int _rtMaxHeight
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__rtMaxHeight);
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__rtMaxHeight);
            *(int*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Raw four-byte int field with the same unchecked read and write as _rtMaxHeight.
    /// </summary>
    public unsafe int _particleRaycastBudget
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__particleRaycastBudget);
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicQualityPreset.NativeFieldInfoPtr__particleRaycastBudget);
            *(int*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Field handles, each assigned once in the static constructor and read by the matching
    /// underscore property to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__renderScale;

    private static readonly IntPtr NativeFieldInfoPtr__bloomActive;

    private static readonly IntPtr NativeFieldInfoPtr__screenSpaceShadowOption;

    private static readonly IntPtr NativeFieldInfoPtr__planeReflectionOption;

    private static readonly IntPtr NativeFieldInfoPtr__screenSpaceAmbientOcclusionActive;

    private static readonly IntPtr NativeFieldInfoPtr__dynamicVinetteActive;

    private static readonly IntPtr NativeFieldInfoPtr__screenBlurOption;

    private static readonly IntPtr NativeFieldInfoPtr__uiScreenBlurOption;

    private static readonly IntPtr NativeFieldInfoPtr__campaignTiltActive;

    private static readonly IntPtr NativeFieldInfoPtr__customDepthOption;

    private static readonly IntPtr NativeFieldInfoPtr__postProcessingActive;

    private static readonly IntPtr NativeFieldInfoPtr__blobShadowEnable;

    private static readonly IntPtr NativeFieldInfoPtr__casterDirectionalOnly;

    private static readonly IntPtr NativeFieldInfoPtr__grabSpineEnable;

    private static readonly IntPtr NativeFieldInfoPtr__grabSpineRes;

    private static readonly IntPtr NativeFieldInfoPtr__grabGlassEnable;

    private static readonly IntPtr NativeFieldInfoPtr__grabGlassRes;

    private static readonly IntPtr NativeFieldInfoPtr__grabEffectEnable;

    private static readonly IntPtr NativeFieldInfoPtr__grabEffectRes;

    private static readonly IntPtr NativeFieldInfoPtr__rtMaxHeight;

    private static readonly IntPtr NativeFieldInfoPtr__particleRaycastBudget;

    /// <summary>
    /// Method handles for the native getters, assigned once in the static constructor from the
    /// tokens there and passed to il2cpp_runtime_invoke by the PascalCase properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BloomActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenSpaceShadowOption_Public_get_EGraphicOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlaneReflectionOption_Public_get_EGraphicOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenSpaceAmbientOcclusionActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DynamicVinetteActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenBlurOption_Public_get_EGraphicOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIScreenBlurOption_Public_get_EGraphicOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CampaignTiltActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomDepthOption_Public_get_EGraphicOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PostProcessingActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlobShadowEnable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CasterDirectionalOnly_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrabSpineEnable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrabGlassEnable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrabEffectEnable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrabSpineRes_Public_get_ECustomCameraResolutionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrabGlassRes_Public_get_ECustomCameraResolutionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrabEffectRes_Public_get_ECustomCameraResolutionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RtMaxHeight_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParticleRaycastBudget_Public_get_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, read only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
