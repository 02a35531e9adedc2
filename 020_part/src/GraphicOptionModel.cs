/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime to managed C#, and forwards each member
 * to native code through stored pointers. The static constructor resolves the native class first.
 * It then resolves one field handle per native reference field, and one method handle per getter
 * plus the constructor; all later calls depend on those handles. Public properties run the native
 * getter methods through InvokeGetter. The underscore-prefixed properties skip those getters and
 * read or write the object's memory directly through ReadField and WriteField. The references form
 * main, cutscene and campaign groups of rendering assets and renderer features, plus a
 * post-processing Volume and PostProcessData.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public partial class GraphicOptionModel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native instance field, each filled once by name in the static
    /// constructor. ReadField and WriteField turn a handle into a byte offset inside the object on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mainVolume;
    private static readonly nint NativeFieldInfoPtr__postProcessData;
    private static readonly nint NativeFieldInfoPtr__mainRenderingData;
    private static readonly nint NativeFieldInfoPtr__mainRenderingFeature;
    private static readonly nint NativeFieldInfoPtr__reflectionBackgroundFeature;
    private static readonly nint NativeFieldInfoPtr__reflectionObjectFeature;
    private static readonly nint NativeFieldInfoPtr__screenSpaceShadowRendererFeature;
    /// <summary>
    /// Only the main group has a vignette feature and a UI blur feature; the cutscene and campaign
    /// groups have no matching handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dynamicVignetteResultFeature;
    private static readonly nint NativeFieldInfoPtr__unifiedScreenBlurFeature;
    private static readonly nint NativeFieldInfoPtr__uiScreenBlurFeature;
    private static readonly nint NativeFieldInfoPtr__customScreenSpaceAmbientOcclusion;
    private static readonly nint NativeFieldInfoPtr__customDepthBufferRendererFeature;
    /// <summary>
    /// The cutscene handles mirror most of the main ones but point at separate native fields, so
    /// writing one group never touches the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cutsceneRenderingFeature;
    private static readonly nint NativeFieldInfoPtr__cutsceneReflectionBackgroundFeature;
    private static readonly nint NativeFieldInfoPtr__cutsceneReflectionObjectFeature;
    private static readonly nint NativeFieldInfoPtr__cutsceneScreenSpaceShadowRendererFeature;
    private static readonly nint NativeFieldInfoPtr__cutsceneUnifiedScreenBlurFeature;
    private static readonly nint NativeFieldInfoPtr__cutsceneCustomScreenSpaceAmbientOcclusion;
    private static readonly nint NativeFieldInfoPtr__cutsceneCustomDepthBufferRendererFeature;
    /// <summary>
    /// The campaign group holds only renderer data and a single custom screen feature.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__campaignRenderingFeature;
    private static readonly nint NativeFieldInfoPtr__campaignTiltFeature;
    /// <summary>
    /// Method handles for the native getters, resolved by metadata token rather than by name.
    /// InvokeGetter hands one to the runtime each time a public property is read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MainVolume_Public_get_Volume_0;
    private static readonly nint NativeMethodInfoPtr_get_PostProcessData_Public_get_PostProcessData_0;
    private static readonly nint NativeMethodInfoPtr_get_MainRenderingData_Public_get_UniversalRenderPipelineAsset_0;
    private static readonly nint NativeMethodInfoPtr_get_MainRenderingFeature_Public_get_UniversalRendererData_0;
    private static readonly nint NativeMethodInfoPtr_get_ReflectionBackgroundFeature_Public_get_RenderObjects_0;
    private static readonly nint NativeMethodInfoPtr_get_ReflectionObjectFeature_Public_get_RenderObjects_0;
    private static readonly nint NativeMethodInfoPtr_get_ScreenSpaceShadowRendererFeature_Public_get_ScriptableRendererFeature_0;
    private static readonly nint NativeMethodInfoPtr_get_DynamicVignetteResultFeature_Public_get_CustomScreenFeature_0;
    private static readonly nint NativeMethodInfoPtr_get_UnifiedScreenBlurFeature_Public_get_ScreenBlurUnifiedRendererFeature_0;
    private static readonly nint NativeMethodInfoPtr_get_UIScreenBlurFeature_Public_get_ScreenBlurFeature_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomScreenSpaceAmbientOcclusion_Public_get_CustomScreenSpaceAmbientOcclusion_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomDepthBufferRendererFeature_Public_get_CustomScreenBufferRendererFeature_0;
    private static readonly nint NativeMethodInfoPtr_get_CutsceneRenderingFeature_Public_get_UniversalRendererData_0;
    private static readonly nint NativeMethodInfoPtr_get_CutsceneReflectionBackgroundFeature_Public_get_RenderObjects_0;
    private static readonly nint NativeMethodInfoPtr_get_CutsceneReflectionObjectFeature_Public_get_RenderObjects_0;
    private static readonly nint NativeMethodInfoPtr_get_CutsceneScreenSpaceShadowRendererFeature_Public_get_ScriptableRendererFeature_0;
    private static readonly nint NativeMethodInfoPtr_get_CutsceneUnifiedScreenBlurFeature_Public_get_ScreenBlurUnifiedRendererFeature_0;
    private static readonly nint NativeMethodInfoPtr_get_CutsceneCustomScreenSpaceAmbientOcclusion_Public_get_CustomScreenSpaceAmbientOcclusion_0;
    private static readonly nint NativeMethodInfoPtr_get_CutsceneCustomDepthBufferRendererFeature_Public_get_CustomScreenBufferRendererFeature_0;
    private static readonly nint NativeMethodInfoPtr_get_CampaignRenderingFeature_Public_get_UniversalRendererData_0;
    private static readonly nint NativeMethodInfoPtr_get_CampaignTiltFeature_Public_get_CustomScreenFeature_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor once the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every static handle below is set before any
    /// property, accessor or constructor can read it.
    /// </summary>
    static GraphicOptionModel()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it and the parameterless constructor allocates from it. It is found by assembly,
        // namespace and class name.
        Il2CppClassPointerStore<GraphicOptionModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "GraphicOptionModel");
        nint classPtr = Il2CppClassPointerStore<GraphicOptionModel>.NativeClassPtr;
        // Initializes the native class before any of its fields or methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Lookup is by exact string, so each name must match the native field name character for
        // character.
        NativeFieldInfoPtr__mainVolume = IL2CPP.GetIl2CppField(classPtr, "_mainVolume");
        NativeFieldInfoPtr__postProcessData = IL2CPP.GetIl2CppField(classPtr, "_postProcessData");
        NativeFieldInfoPtr__mainRenderingData = IL2CPP.GetIl2CppField(classPtr, "_mainRenderingData");
        NativeFieldInfoPtr__mainRenderingFeature = IL2CPP.GetIl2CppField(classPtr, "_mainRenderingFeature");
        NativeFieldInfoPtr__reflectionBackgroundFeature = IL2CPP.GetIl2CppField(classPtr, "_reflectionBackgroundFeature");
        NativeFieldInfoPtr__reflectionObjectFeature = IL2CPP.GetIl2CppField(classPtr, "_reflectionObjectFeature");
        NativeFieldInfoPtr__screenSpaceShadowRendererFeature = IL2CPP.GetIl2CppField(classPtr, "_screenSpaceShadowRendererFeature");
        NativeFieldInfoPtr__dynamicVignetteResultFeature = IL2CPP.GetIl2CppField(classPtr, "_dynamicVignetteResultFeature");
        NativeFieldInfoPtr__unifiedScreenBlurFeature = IL2CPP.GetIl2CppField(classPtr, "_unifiedScreenBlurFeature");
        NativeFieldInfoPtr__uiScreenBlurFeature = IL2CPP.GetIl2CppField(classPtr, "_uiScreenBlurFeature");
        NativeFieldInfoPtr__customScreenSpaceAmbientOcclusion = IL2CPP.GetIl2CppField(classPtr, "_customScreenSpaceAmbientOcclusion");
        NativeFieldInfoPtr__customDepthBufferRendererFeature = IL2CPP.GetIl2CppField(classPtr, "_customDepthBufferRendererFeature");
        // The cutscene fields cover renderer data, two reflection passes, shadow, unified blur,
        // ambient occlusion and depth buffer, repeating most of the main group's kinds.
        NativeFieldInfoPtr__cutsceneRenderingFeature = IL2CPP.GetIl2CppField(classPtr, "_cutsceneRenderingFeature");
        NativeFieldInfoPtr__cutsceneReflectionBackgroundFeature = IL2CPP.GetIl2CppField(classPtr, "_cutsceneReflectionBackgroundFeature");
        NativeFieldInfoPtr__cutsceneReflectionObjectFeature = IL2CPP.GetIl2CppField(classPtr, "_cutsceneReflectionObjectFeature");
        NativeFieldInfoPtr__cutsceneScreenSpaceShadowRendererFeature = IL2CPP.GetIl2CppField(classPtr, "_cutsceneScreenSpaceShadowRendererFeature");
        NativeFieldInfoPtr__cutsceneUnifiedScreenBlurFeature = IL2CPP.GetIl2CppField(classPtr, "_cutsceneUnifiedScreenBlurFeature");
        NativeFieldInfoPtr__cutsceneCustomScreenSpaceAmbientOcclusion = IL2CPP.GetIl2CppField(classPtr, "_cutsceneCustomScreenSpaceAmbientOcclusion");
        NativeFieldInfoPtr__cutsceneCustomDepthBufferRendererFeature = IL2CPP.GetIl2CppField(classPtr, "_cutsceneCustomDepthBufferRendererFeature");
        // Campaign fields, kept apart from both the main and the cutscene groups.
        NativeFieldInfoPtr__campaignRenderingFeature = IL2CPP.GetIl2CppField(classPtr, "_campaignRenderingFeature");
        NativeFieldInfoPtr__campaignTiltFeature = IL2CPP.GetIl2CppField(classPtr, "_campaignTiltFeature");

        // The tokens run one after another in the same order as the properties, ending with the
        // constructor. Each token pairs with the pointer named after its getter, so a wrong token
        // would make a property run a different native method.
        NativeMethodInfoPtr_get_MainVolume_Public_get_Volume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
        NativeMethodInfoPtr_get_PostProcessData_Public_get_PostProcessData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
        NativeMethodInfoPtr_get_MainRenderingData_Public_get_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
        NativeMethodInfoPtr_get_MainRenderingFeature_Public_get_UniversalRendererData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        NativeMethodInfoPtr_get_ReflectionBackgroundFeature_Public_get_RenderObjects_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
        NativeMethodInfoPtr_get_ReflectionObjectFeature_Public_get_RenderObjects_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
        NativeMethodInfoPtr_get_ScreenSpaceShadowRendererFeature_Public_get_ScriptableRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        NativeMethodInfoPtr_get_DynamicVignetteResultFeature_Public_get_CustomScreenFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        NativeMethodInfoPtr_get_UnifiedScreenBlurFeature_Public_get_ScreenBlurUnifiedRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_get_UIScreenBlurFeature_Public_get_ScreenBlurFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        NativeMethodInfoPtr_get_CustomScreenSpaceAmbientOcclusion_Public_get_CustomScreenSpaceAmbientOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        NativeMethodInfoPtr_get_CustomDepthBufferRendererFeature_Public_get_CustomScreenBufferRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        NativeMethodInfoPtr_get_CutsceneRenderingFeature_Public_get_UniversalRendererData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr_get_CutsceneReflectionBackgroundFeature_Public_get_RenderObjects_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_get_CutsceneReflectionObjectFeature_Public_get_RenderObjects_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_get_CutsceneScreenSpaceShadowRendererFeature_Public_get_ScriptableRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        NativeMethodInfoPtr_get_CutsceneUnifiedScreenBlurFeature_Public_get_ScreenBlurUnifiedRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NativeMethodInfoPtr_get_CutsceneCustomScreenSpaceAmbientOcclusion_Public_get_CustomScreenSpaceAmbientOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        NativeMethodInfoPtr_get_CutsceneCustomDepthBufferRendererFeature_Public_get_CustomScreenBufferRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        NativeMethodInfoPtr_get_CampaignRenderingFeature_Public_get_UniversalRendererData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        NativeMethodInfoPtr_get_CampaignTiltFeature_Public_get_CustomScreenFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        // The constructor token comes right after the last getter token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
    }

    /// <summary>
    /// Unlike _mainVolume, which reads memory at the field's offset, this runs the native getter
    /// code and returns whatever that method yields.
    /// </summary>
    public Volume MainVolume
    {
        // These attributes only describe call sites; they change nothing about what the getter
        // runs or returns.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<Volume>(NativeMethodInfoPtr_get_MainVolume_Public_get_Volume_0);
    }

    /// <summary>
    /// A zero result from the native getter comes back as null, as it does for every public
    /// property here.
    /// </summary>
    public PostProcessData PostProcessData
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<PostProcessData>(NativeMethodInfoPtr_get_PostProcessData_Public_get_PostProcessData_0);
    }

    /// <summary>
    /// Returns the pipeline asset, whereas MainRenderingFeature returns the renderer data that
    /// holds the renderer feature list; the two are different objects and types.
    /// </summary>
    public UniversalRenderPipelineAsset MainRenderingData
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<UniversalRenderPipelineAsset>(NativeMethodInfoPtr_get_MainRenderingData_Public_get_UniversalRenderPipelineAsset_0);
    }

    /// <summary>
    /// Renderer data for the main group; the cutscene and campaign groups each expose their own
    /// renderer data of the same type.
    /// </summary>
    public UniversalRendererData MainRenderingFeature
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<UniversalRendererData>(NativeMethodInfoPtr_get_MainRenderingFeature_Public_get_UniversalRendererData_0);
    }

    /// <summary>
    /// RenderObjects is the URP feature type that draws a chosen set of objects with overrides. The
    /// background and object properties return two separate instances.
    /// </summary>
    public RenderObjects ReflectionBackgroundFeature
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<RenderObjects>(NativeMethodInfoPtr_get_ReflectionBackgroundFeature_Public_get_RenderObjects_0);
    }

    /// <summary>
    /// Same type as ReflectionBackgroundFeature, but read from its own native field through its own
    /// getter.
    /// </summary>
    public RenderObjects ReflectionObjectFeature
    {
        [CallerCount(0)]
        get => InvokeGetter<RenderObjects>(NativeMethodInfoPtr_get_ReflectionObjectFeature_Public_get_RenderObjects_0);
    }

    /// <summary>
    /// Typed as the base ScriptableRendererFeature, so callers must cast to reach the members of a
    /// concrete feature.
    /// </summary>
    public ScriptableRendererFeature ScreenSpaceShadowRendererFeature
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<ScriptableRendererFeature>(NativeMethodInfoPtr_get_ScreenSpaceShadowRendererFeature_Public_get_ScriptableRendererFeature_0);
    }

    /// <summary>
    /// Same CustomScreenFeature type as CampaignTiltFeature, but a separate instance held in a
    /// separate field.
    /// </summary>
    public CustomScreenFeature DynamicVignetteResultFeature
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<CustomScreenFeature>(NativeMethodInfoPtr_get_DynamicVignetteResultFeature_Public_get_CustomScreenFeature_0);
    }

    /// <summary>
    /// The main and cutscene groups each have their own unified blur feature. UIScreenBlurFeature
    /// below is a different type.
    /// </summary>
    public ScreenBlurUnifiedRendererFeature UnifiedScreenBlurFeature
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<ScreenBlurUnifiedRendererFeature>(NativeMethodInfoPtr_get_UnifiedScreenBlurFeature_Public_get_ScreenBlurUnifiedRendererFeature_0);
    }

    /// <summary>
    /// The only UI blur reference. It is a ScreenBlurFeature, not the unified type used by the main
    /// and cutscene blur properties.
    /// </summary>
    public ScreenBlurFeature UIScreenBlurFeature
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<ScreenBlurFeature>(NativeMethodInfoPtr_get_UIScreenBlurFeature_Public_get_ScreenBlurFeature_0);
    }

    /// <summary>
    /// The property name matches its type name, so inside this class the bare identifier refers to
    /// the property; use the full type path if the type itself is needed.
    /// </summary>
    public CustomScreenSpaceAmbientOcclusion CustomScreenSpaceAmbientOcclusion
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<CustomScreenSpaceAmbientOcclusion>(NativeMethodInfoPtr_get_CustomScreenSpaceAmbientOcclusion_Public_get_CustomScreenSpaceAmbientOcclusion_0);
    }

    /// <summary>
    /// Typed as CustomScreenBufferRendererFeature, the same type as the cutscene depth buffer
    /// property.
    /// </summary>
    public CustomScreenBufferRendererFeature CustomDepthBufferRendererFeature
    {
        [CallerCount(0)]
        get => InvokeGetter<CustomScreenBufferRendererFeature>(NativeMethodInfoPtr_get_CustomDepthBufferRendererFeature_Public_get_CustomScreenBufferRendererFeature_0);
    }

    /// <summary>
    /// Cutscene counterpart of MainRenderingFeature, backed by _cutsceneRenderingFeature.
    /// </summary>
    public UniversalRendererData CutsceneRenderingFeature
    {
        [CallerCount(0)]
        get => InvokeGetter<UniversalRendererData>(NativeMethodInfoPtr_get_CutsceneRenderingFeature_Public_get_UniversalRendererData_0);
    }

    /// <summary>
    /// Cutscene counterpart of ReflectionBackgroundFeature. It runs its own native getter, so it
    /// does not change when the main one does.
    /// </summary>
    public RenderObjects CutsceneReflectionBackgroundFeature
    {
        [CallerCount(0)]
        get => InvokeGetter<RenderObjects>(NativeMethodInfoPtr_get_CutsceneReflectionBackgroundFeature_Public_get_RenderObjects_0);
    }

    /// <summary>
    /// Cutscene counterpart of ReflectionObjectFeature.
    /// </summary>
    public RenderObjects CutsceneReflectionObjectFeature
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<RenderObjects>(NativeMethodInfoPtr_get_CutsceneReflectionObjectFeature_Public_get_RenderObjects_0);
    }

    /// <summary>
    /// Typed as the base feature class, like the main shadow property, so a cast is needed for
    /// concrete members.
    /// </summary>
    public ScriptableRendererFeature CutsceneScreenSpaceShadowRendererFeature
    {
        [CallerCount(0)]
        get => InvokeGetter<ScriptableRendererFeature>(NativeMethodInfoPtr_get_CutsceneScreenSpaceShadowRendererFeature_Public_get_ScriptableRendererFeature_0);
    }

    /// <summary>
    /// Cutscene unified blur; no cutscene UI blur property exists beside it.
    /// </summary>
    public ScreenBlurUnifiedRendererFeature CutsceneUnifiedScreenBlurFeature
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<ScreenBlurUnifiedRendererFeature>(NativeMethodInfoPtr_get_CutsceneUnifiedScreenBlurFeature_Public_get_ScreenBlurUnifiedRendererFeature_0);
    }

    /// <summary>
    /// Cutscene ambient occlusion, a different instance of the same type as
    /// CustomScreenSpaceAmbientOcclusion.
    /// </summary>
    public CustomScreenSpaceAmbientOcclusion CutsceneCustomScreenSpaceAmbientOcclusion
    {
        [CallerCount(0)]
        get => InvokeGetter<CustomScreenSpaceAmbientOcclusion>(NativeMethodInfoPtr_get_CutsceneCustomScreenSpaceAmbientOcclusion_Public_get_CustomScreenSpaceAmbientOcclusion_0);
    }

    /// <summary>
    /// Cutscene depth buffer feature, backed by _cutsceneCustomDepthBufferRendererFeature.
    /// </summary>
    public CustomScreenBufferRendererFeature CutsceneCustomDepthBufferRendererFeature
    {
        [CallerCount(0)]
        get => InvokeGetter<CustomScreenBufferRendererFeature>(NativeMethodInfoPtr_get_CutsceneCustomDepthBufferRendererFeature_Public_get_CustomScreenBufferRendererFeature_0);
    }

    /// <summary>
    /// Campaign renderer data, a third instance of the same type as the main and cutscene renderer
    /// data.
    /// </summary>
    public UniversalRendererData CampaignRenderingFeature
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<UniversalRendererData>(NativeMethodInfoPtr_get_CampaignRenderingFeature_Public_get_UniversalRendererData_0);
    }

    /// <summary>
    /// Last getter. Its handle is resolved just before the constructor's handle.
    /// </summary>
    public CustomScreenFeature CampaignTiltFeature
    {
        [CallerCount(0)]
        get => InvokeGetter<CustomScreenFeature>(NativeMethodInfoPtr_get_CampaignTiltFeature_Public_get_CustomScreenFeature_0);
    }

    // Fields
    public Volume _mainVolume { get => ReadField<Volume>(NativeFieldInfoPtr__mainVolume); set => WriteField(NativeFieldInfoPtr__mainVolume, value); }

    /// <summary>
    /// Each underscore property touches the native field directly and never calls the matching
    /// native getter. A value set here is stored in the native object at once, and nothing on the
    /// managed side is notified.
    /// </summary>
    public PostProcessData _postProcessData { get => ReadField<PostProcessData>(NativeFieldInfoPtr__postProcessData); set => WriteField(NativeFieldInfoPtr__postProcessData, value); }

    /// <summary>
    /// Same type that MainRenderingData returns; this accessor reads the stored reference instead
    /// of calling that getter.
    /// </summary>
    public UniversalRenderPipelineAsset _mainRenderingData { get => ReadField<UniversalRenderPipelineAsset>(NativeFieldInfoPtr__mainRenderingData); set => WriteField(NativeFieldInfoPtr__mainRenderingData, value); }

    public UniversalRendererData _mainRenderingFeature { get => ReadField<UniversalRendererData>(NativeFieldInfoPtr__mainRenderingFeature); set => WriteField(NativeFieldInfoPtr__mainRenderingFeature, value); }

    public RenderObjects _reflectionBackgroundFeature { get => ReadField<RenderObjects>(NativeFieldInfoPtr__reflectionBackgroundFeature); set => WriteField(NativeFieldInfoPtr__reflectionBackgroundFeature, value); }

    public RenderObjects _reflectionObjectFeature { get => ReadField<RenderObjects>(NativeFieldInfoPtr__reflectionObjectFeature); set => WriteField(NativeFieldInfoPtr__reflectionObjectFeature, value); }

    /// <summary>
    /// The getter returns the base feature type, so a concrete shadow feature read here must be
    /// cast by the caller.
    /// </summary>
    public ScriptableRendererFeature _screenSpaceShadowRendererFeature { get => ReadField<ScriptableRendererFeature>(NativeFieldInfoPtr__screenSpaceShadowRendererFeature); set => WriteField(NativeFieldInfoPtr__screenSpaceShadowRendererFeature, value); }

    public CustomScreenFeature _dynamicVignetteResultFeature { get => ReadField<CustomScreenFeature>(NativeFieldInfoPtr__dynamicVignetteResultFeature); set => WriteField(NativeFieldInfoPtr__dynamicVignetteResultFeature, value); }

    public ScreenBlurUnifiedRendererFeature _unifiedScreenBlurFeature { get => ReadField<ScreenBlurUnifiedRendererFeature>(NativeFieldInfoPtr__unifiedScreenBlurFeature); set => WriteField(NativeFieldInfoPtr__unifiedScreenBlurFeature, value); }

    public ScreenBlurFeature _uiScreenBlurFeature { get => ReadField<ScreenBlurFeature>(NativeFieldInfoPtr__uiScreenBlurFeature); set => WriteField(NativeFieldInfoPtr__uiScreenBlurFeature, value); }

    public CustomScreenSpaceAmbientOcclusion _customScreenSpaceAmbientOcclusion { get => ReadField<CustomScreenSpaceAmbientOcclusion>(NativeFieldInfoPtr__customScreenSpaceAmbientOcclusion); set => WriteField(NativeFieldInfoPtr__customScreenSpaceAmbientOcclusion, value); }

    public CustomScreenBufferRendererFeature _customDepthBufferRendererFeature { get => ReadField<CustomScreenBufferRendererFeature>(NativeFieldInfoPtr__customDepthBufferRendererFeature); set => WriteField(NativeFieldInfoPtr__customDepthBufferRendererFeature, value); }

    /// <summary>
    /// The cutscene accessors use the same ReadField and WriteField paths as the main ones; only
    /// the field handle differs.
    /// </summary>
    public UniversalRendererData _cutsceneRenderingFeature { get => ReadField<UniversalRendererData>(NativeFieldInfoPtr__cutsceneRenderingFeature); set => WriteField(NativeFieldInfoPtr__cutsceneRenderingFeature, value); }

    public RenderObjects _cutsceneReflectionBackgroundFeature { get => ReadField<RenderObjects>(NativeFieldInfoPtr__cutsceneReflectionBackgroundFeature); set => WriteField(NativeFieldInfoPtr__cutsceneReflectionBackgroundFeature, value); }

    public RenderObjects _cutsceneReflectionObjectFeature { get => ReadField<RenderObjects>(NativeFieldInfoPtr__cutsceneReflectionObjectFeature); set => WriteField(NativeFieldInfoPtr__cutsceneReflectionObjectFeature, value); }

    public ScriptableRendererFeature _cutsceneScreenSpaceShadowRendererFeature { get => ReadField<ScriptableRendererFeature>(NativeFieldInfoPtr__cutsceneScreenSpaceShadowRendererFeature); set => WriteField(NativeFieldInfoPtr__cutsceneScreenSpaceShadowRendererFeature, value); }

    public ScreenBlurUnifiedRendererFeature _cutsceneUnifiedScreenBlurFeature { get => ReadField<ScreenBlurUnifiedRendererFeature>(NativeFieldInfoPtr__cutsceneUnifiedScreenBlurFeature); set => WriteField(NativeFieldInfoPtr__cutsceneUnifiedScreenBlurFeature, value); }

    public CustomScreenSpaceAmbientOcclusion _cutsceneCustomScreenSpaceAmbientOcclusion { get => ReadField<CustomScreenSpaceAmbientOcclusion>(NativeFieldInfoPtr__cutsceneCustomScreenSpaceAmbientOcclusion); set => WriteField(NativeFieldInfoPtr__cutsceneCustomScreenSpaceAmbientOcclusion, value); }

    public CustomScreenBufferRendererFeature _cutsceneCustomDepthBufferRendererFeature { get => ReadField<CustomScreenBufferRendererFeature>(NativeFieldInfoPtr__cutsceneCustomDepthBufferRendererFeature); set => WriteField(NativeFieldInfoPtr__cutsceneCustomDepthBufferRendererFeature, value); }

    /// <summary>
    /// Campaign renderer data field, read and written at its own offset.
    /// </summary>
    public UniversalRendererData _campaignRenderingFeature { get => ReadField<UniversalRendererData>(NativeFieldInfoPtr__campaignRenderingFeature); set => WriteField(NativeFieldInfoPtr__campaignRenderingFeature, value); }

    /// <summary>
    /// Last field accessor. Like the others, a zero reference in native memory comes back as null.
    /// </summary>
    public CustomScreenFeature _campaignTiltFeature { get => ReadField<CustomScreenFeature>(NativeFieldInfoPtr__campaignTiltFeature); set => WriteField(NativeFieldInfoPtr__campaignTiltFeature, value); }

    /// <summary>
    /// Creates a new native instance from managed code: allocation happens in the chained
    /// constructor, and native initialization happens in the body.
    /// </summary>
    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphicOptionModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicOptionModel>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws; zero means none was
        // thrown.
        IntPtr exception = default;
        // Runs the native constructor on the object that il2cpp_object_new already allocated and
        // bound to this wrapper. Without this call, the native fields would keep the values
        // allocation gave them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exception);
        // Turns a non-zero exception pointer into a managed exception thrown here, after the
        // native object already exists.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The object must be of this
    /// class for the field offsets and method handles to apply to it.
    /// </summary>
    public GraphicOptionModel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Shared by every public property: it calls a parameterless native instance method on this
    /// object and wraps the reference it returns as T.
    /// </summary>
    private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
    {
        // The native method needs the raw object pointer as its receiver.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Passes null for the arguments because every getter given here takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        // Rethrows a native exception before the result is used, so a failing getter never hands
        // back a wrapped value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero from the runtime means a null reference. Otherwise Il2CppObjectPool supplies the
        // managed wrapper of type T for that pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Reads a reference field straight from native memory without running any native method.
    /// </summary>
    private unsafe T ReadField<T>(nint field) where T : Il2CppObjectBase
    {
        // The address is the object pointer plus the field's byte offset. For example, an object
        // at 0x1000 with a field offset of 0x18 gives 0x1018, and the stored reference is read
        // from there.
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        // Reads one pointer-sized value, which is the native reference itself; a plain load is
        // enough for reading.
        nint value = *(nint*)address;
        // Uses the same null mapping as InvokeGetter: zero becomes null, and anything else is
        // wrapped through the pool.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores the native pointer behind a managed wrapper into one of this object's reference
    /// fields.
    /// </summary>
    private void WriteField(nint field, Il2CppObjectBase value)
    {
        // The receiver pointer serves both as the owning object for the write barrier and as the
        // base of the field address.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier rather than storing the pointer directly, so the
        // garbage collector records the new reference. A raw store could let the collector miss it
        // while the field still points at the object. The target address is computed the same way
        // as in ReadField.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
