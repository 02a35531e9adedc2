/*
 * Applies graphics choices, held in serialized fields and an optional GraphicOptionModel, to Unity
 * quality settings, URP renderer features, shader globals and shader gates. Each Update method
 * finds its target (a renderer feature via TryGetFirst, a component on this GameObject, or a
 * singleton), returns quietly if the target is absent, and otherwise pushes the state derived from
 * the fields. The validity helpers combine a local option or flag with the model; in the
 * non-cutscene helpers a null model leaves the local setting to decide alone. Awake caches shader
 * property IDs, Start applies the preset for the current quality level, and the controller follows
 * quality level changes while enabled.
 */
using System;
using SyneTix.URP.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;
using Platform;

public partial class GraphicOptionController : MonoBehaviour
{
	private void Awake()
	{
		// Property IDs are cached once so UpdateGamma can set the global without a string lookup;
		// Awake must run before any update that uses them.
		this._globalGammaProperty = Shader.PropertyToID("_Global_Gamma");
		this._globalShadowStepCountProperty = Shader.PropertyToID("_Global_ShadowStepCount");
	}

	private void Start()
	{
		// Runs after every Awake, so the cached property IDs exist before the first preset is
		// applied.
		this.ApplyPresetIfAvailable(QualitySettings.GetQualityLevel());
	}

	private void OnEnable()
	{
		// The subscription lives only while the component is enabled; OnDisable removes it, and
		// OnEnable adds it again.
		QualitySettings.activeQualityLevelChanged += this.OnQualityLevelChanged;
	}

	private void OnDisable()
	{
		QualitySettings.activeQualityLevelChanged -= this.OnQualityLevelChanged;
	}

	private void OnValidate()
	{
		// Validation in the editor also drops the handler; it is added back only by the next
		// OnEnable.
		QualitySettings.activeQualityLevelChanged -= this.OnQualityLevelChanged;
	}

	private void UpdateRenderScale()
	{
		// The same factor feeds both the URP asset and the dynamic-resolution buffers, for width
		// and height alike; for example, 0.75 renders both axes at 75%.
		UniversalRenderPipeline.asset.renderScale = this._renderScale;
		ScalableBufferManager.ResizeBuffers(this._renderScale, this._renderScale);
	}

	private void UpdateParticleBudget()
	{
		QualitySettings.particleRaycastBudget = this._particleRaycastBudget;
	}

	private void UpdateGrabpassEntries()
	{
		// The grab-pass preset must sit on this same GameObject; without it, nothing is changed.
		QualityGrabPassPreset component = base.gameObject.GetComponent<QualityGrabPassPreset>();
		if (component == null)
		{
			return;
		}
		// A disabled entry is skipped rather than reset, so its previous resolution on the preset
		// remains.
		if (this._grabSpineEnable)
		{
			component.SetGrabSpriteRes(this._grabSpineRes);
		}
		if (this._grabGlassEnable)
		{
			component.SetGrabGlassRes(this._grabGlassRes);
		}
		if (this._grabEffectEnable)
		{
			component.SetGrabEffectRes(this._grabEffectRes);
		}
	}

	private void UpdateBlobShadowEnable()
	{
		if (this._graphicOptionModel == null)
		{
			return;
		}
		bool enable = this._graphicOptionModel.BlobShadowOption.Enable;
		this._blobShadowEnable = enable;
		// The model's value is mirrored into the serialized field before the gate is set, so the
		// inspector shows what was applied.
		GraphicOptionController.SetGateGlobal(GraphicOptionController._blobShadowKeyword, enable);
	}

	private void UpdateCasterDirectionalOnly()
	{
		if (this._graphicOptionModel == null)
		{
			return;
		}
		bool directionalOnly = this._graphicOptionModel.BlobShadowOption.DirectionalOnly;
		this._casterDirectionalOnly = directionalOnly;
		GraphicOptionController.SetGateGlobal(GraphicOptionController._directionalOnlyKeyword, directionalOnly);
	}

	private void UpdateScreenSpaceShadow()
	{
		ScreenSpaceShadowRendererFeature screenSpaceShadowRendererFeature;
		if (!ScreenSpaceShadowRendererFeature.TryGetFirst(this._screenSpaceShadowRenderPassEvent, out screenSpaceShadowRendererFeature))
		{
			return;
		}
		// Any option above Off turns the feature on; Low also downsamples it, so High renders at
		// full resolution and Low renders downsampled.
		bool isEnabled = this._screenSpaceShadowOption > EGraphicOption.Off;
		// SetActive is called only when the state differs from the current one.
		if (screenSpaceShadowRendererFeature.isActive != isEnabled)
		{
			screenSpaceShadowRendererFeature.SetActive(isEnabled);
		}
		if (isEnabled)
		{
			screenSpaceShadowRendererFeature.settings.Downsample = this._screenSpaceShadowOption == EGraphicOption.Low;
		}
	}

	private bool IsPlaneReflectionValid()
	{
		// Only Off and High are handled; any other value, such as Low, throws
		// ArgumentOutOfRangeException.
		switch (this._planeReflectionOption)
		{
		case EGraphicOption.Off:
			return false;
		case EGraphicOption.High:
		{
			// High is valid when there is no model, or when the model reports either target-scene
			// variant as active.
			return this._graphicOptionModel == null || this._graphicOptionModel.PlaneReflectionOption.IsTargetSceneActive(false) || this._graphicOptionModel.PlaneReflectionOption.IsTargetSceneActive(true);
		}
		default:
			throw new ArgumentOutOfRangeException();
		}
	}

	private bool IsCutscenePlaneReflectionValid()
	{
		// Reads the model's own option rather than the controller field, and reads the model
		// without a null check, so a model must be assigned.
		EGraphicOption planeReflectionOption = this._graphicOptionModel.PlaneReflectionOption.PlaneReflectionOption;
		if (planeReflectionOption == EGraphicOption.Off)
		{
			return false;
		}
		if (planeReflectionOption != EGraphicOption.High)
		{
			throw new ArgumentOutOfRangeException();
		}
		return this._graphicOptionModel.PlaneReflectionOption.IsCutsceneSkippable;
	}

	private void UpdatePlaneReflection()
	{
		PlanarRelfectionRendererFeature planarRelfectionRendererFeature;
		if (!PlanarRelfectionRendererFeature.TryGetFirst(out planarRelfectionRendererFeature))
		{
			return;
		}
		bool isEnabled = this.IsPlaneReflectionValid();
		PlanarReflectionProbe instance = PlanarReflectionProbe.instance;
		// The probe can veto the option: when its layer check fails, the probe is deactivated and
		// the feature is switched off even if the option was valid.
		if (!instance.InRangedLayerReflective())
		{
			isEnabled = false;
			instance.Deactivate();
		}
		planarRelfectionRendererFeature.SetActive(isEnabled);
	}

	private void UpdateBloom()
	{
		Bloom validBloom = this.GetValidBloom();
		if (validBloom == null)
		{
			return;
		}
		// Bloom is only toggled here; intensity and the other parameters are left as they are.
		validBloom.active = this._bloomActive;
	}

	private void UpdateGamma()
	{
		// The slider angle is turned into a gamma value bounded by the exponent limits -1 and 8.
		float gamma = ExtMath.AngleToGamma(this._gammaDegree, GraphicOptionController._gammaExponentMin, GraphicOptionController._gammaExponentMax);
		Shader.SetGlobalFloat(this._globalGammaProperty, gamma);
	}

	private bool IsDynamicVignetteValid()
	{
		// Either the local flag or a model whose target is not hidden enables the vignette; with a
		// null model and the flag off, it stays disabled.
		return this._dynamicVinetteActive || (this._graphicOptionModel != null && !this._graphicOptionModel.DynamicVignetteOption.IsTargetHidden);
	}

	private void UpdateDynamicVignette()
	{
		DynamicVignetteRendererFeature dynamicVignetteRendererFeature;
		if (!DynamicVignetteRendererFeature.TryGetFirst(out dynamicVignetteRendererFeature))
		{
			return;
		}
		bool isEnabled = this.IsDynamicVignetteValid();
		dynamicVignetteRendererFeature.SetActive(isEnabled);
	}

	private void UpdateScreenBlur()
	{
		ScreenBlurUnifiedRendererFeature screenBlurUnifiedRendererFeature;
		// UpdateUIScreenBlur writes to this same first feature, so whichever of the two runs later
		// decides its final state and parameters.
		if (!ScreenBlurUnifiedRendererFeature.TryGetFirst(out screenBlurUnifiedRendererFeature))
		{
			return;
		}
		bool isActive = this._screenBlurOption > EGraphicOption.Off;
		int iterations;
		int scale;
		// Off still reaches GetBlurParams; isActive is false in that case, so the returned values
		// are applied to an inactive feature.
		this.GetBlurParams(this._screenBlurOption, out iterations, out scale);
		this.ApplyBlurToFeature(screenBlurUnifiedRendererFeature, isActive, iterations, scale);
	}

	private void UpdateUIScreenBlur()
	{
		ScreenBlurUnifiedRendererFeature screenBlurUnifiedRendererFeature;
		if (!ScreenBlurUnifiedRendererFeature.TryGetFirst(out screenBlurUnifiedRendererFeature))
		{
			return;
		}
		bool isActive = this._uiScreenBlurOption > EGraphicOption.Off;
		int iterations;
		int scale;
		this.GetUIBlurParams(this._uiScreenBlurOption, out iterations, out scale);
		this.ApplyBlurToFeature(screenBlurUnifiedRendererFeature, isActive, iterations, scale);
	}

	private void UpdateCampaignTilt()
	{
		CampaignTiltRendererFeature campaignTiltRendererFeature;
		if (!CampaignTiltRendererFeature.TryGetFirst(out campaignTiltRendererFeature))
		{
			return;
		}
		bool isActive = this._campaignTiltActive;
		// The shader gate is written on every call, while the feature is touched only when its
		// state changes.
		GraphicOptionController.SetGateGlobal(GraphicOptionController._gateCampaignTilt, isActive);
		if (campaignTiltRendererFeature.isActive != isActive)
		{
			campaignTiltRendererFeature.SetActive(isActive);
		}
	}

	private bool IsScreenSpaceAmbientOcclusionValid()
	{
		// The local flag wins; otherwise a model whose dynamic-objects intensity is not zero
		// enables the effect.
		return this._screenSpaceAmbientOcclusionActive || (this._graphicOptionModel != null && !this._graphicOptionModel.MotionBlurOption.DynamicObjectsIntensity.IntensityZero);
	}

	private bool IsCutsceneScreenSpaceAmbientOcclusionValid()
	{
		return this._graphicOptionModel != null && this._graphicOptionModel.MotionBlurOption.DynamicObjectsIntensity.IsCutsceneSkippable;
	}

	private void UpdateScreenSpaceAmbientOcclusion()
	{
		ScreenSpaceAmbientOcclusionFeatureGroup screenSpaceAmbientOcclusionFeatureGroup;
		// The render pass event field picks which feature group instance is controlled.
		if (!ScreenSpaceAmbientOcclusionFeatureGroup.TryGetFirst(this._ambientOcclusionRenderPassEvent, out screenSpaceAmbientOcclusionFeatureGroup))
		{
			return;
		}
		bool isEnabled = this.IsScreenSpaceAmbientOcclusionValid();
		GraphicOptionController.SetGateGlobal(GraphicOptionController._gateAo, isEnabled);
		screenSpaceAmbientOcclusionFeatureGroup.SetActive(isEnabled);
	}

	private bool IsCustomDepthValid()
	{
		return this._customDepthOption != EGraphicOption.Off && (this._graphicOptionModel == null || this._graphicOptionModel.CustomDepthOption.Activated);
	}

	private bool IsCutsceneCustomDepthValid()
	{
		// Unlike IsCustomDepthValid, this reads the model directly and treats it as required
		// rather than optional.
		return this._customDepthOption != EGraphicOption.Off && this._graphicOptionModel.CustomDepthOption.Activated && this._graphicOptionModel.CustomDepthOption.IsCutsceneSkippable;
	}

	private void UpdateCustomDepth()
	{
		CustomDepthRendererFeature inFeatureOrNull = CustomDepthRendererFeatureManager.GetInFeatureOrNull(CustomDepthRendererFeature.CustomDepthKey.Default);
		if (inFeatureOrNull == null)
		{
			return;
		}
		// The resolution follows the option even when the feature ends up inactive.
		inFeatureOrNull.SetResolutionByEGraphicOption(this._customDepthOption);
		inFeatureOrNull.SetActive(this.IsCustomDepthValid());
	}

	private bool IsPostProcessingValid()
	{
		// Both must hold: the local flag is on, and no model reports HighlightOff.
		return this._postProcessingActive && (this._graphicOptionModel == null || !this._graphicOptionModel.CommonGraphicOption.HighlightOff);
	}

	private bool IsCutscenePostProcessingValid()
	{
		return this._postProcessingActive && this._graphicOptionModel.CommonGraphicOption.PostProcessingOption.IsCutsceneSkippable;
	}

	private void UpdatePostProcessingActive()
	{
		// The singleton is used without a null check, so a TwoDSensorManager instance must exist
		// when this runs.
		TwoDSensorManager instance = TwoDSensorManager.Instance;
		bool isEnabled = this.IsPostProcessingValid();
		instance.SetPostProcessingActive(isEnabled);
	}

	private void UpdateCursorLine()
	{
		CommonGraphicOption.UpdateCursorLineRenderer();
	}

	public bool _bloomActive;

	public bool _dynamicVinetteActive;

	public bool _screenSpaceAmbientOcclusionActive;

	public EGraphicOption _screenBlurOption;

	public EGraphicOption _uiScreenBlurOption;

	public bool _campaignTiltActive;

	public bool _postProcessingActive;

	public bool _blobShadowEnable;

	public bool _casterDirectionalOnly;

	public bool _mouseCursorActive;

	/// <summary>
	/// Bounds for the gamma slider angle; _gammaDegree defaults to 0.
	/// </summary>
	public const float _gammaDegreeMin = -1f;

	public const float _gammaDegreeMax = 360f;

	/// <summary>
	/// Exponent bounds passed to ExtMath.AngleToGamma by UpdateGamma.
	/// </summary>
	public const float _gammaExponentMin = -1f;

	public const float _gammaExponentMax = 8f;

	public float _gammaDegree = 0f;

	private int _globalGammaProperty;

	private int _globalShadowStepCountProperty;

	public EGraphicOption _screenSpaceShadowOption = EGraphicOption.High;

	public EGraphicOption _planeReflectionOption = EGraphicOption.High;

	public EGraphicOption _customDepthOption = EGraphicOption.High;

	public int _rtMaxHeight = 2160;

	public float _renderScale = 1f;

	/// <summary>
	/// Written to QualitySettings.particleRaycastBudget by UpdateParticleBudget.
	/// </summary>
	public int _particleRaycastBudget = 12;

	public bool _grabSpineEnable = true;

	public bool _grabGlassEnable = true;

	public bool _grabEffectEnable = true;

	public CustomCameraUtils.ECustomCameraResolutionType _grabSpineRes;

	public CustomCameraUtils.ECustomCameraResolutionType _grabGlassRes;

	public CustomCameraUtils.ECustomCameraResolutionType _grabEffectRes;

	public GraphicQualityPreset[] _qualityPresets;

	/// <summary>
	/// This value is used as a lookup key, so it must match the event of the screen-space shadow
	/// feature to control.
	/// </summary>
	public RenderPassEvent _screenSpaceShadowRenderPassEvent = RenderPassEvent.AfterRenderingTransparents;

	public RenderPassEvent _ambientOcclusionRenderPassEvent = RenderPassEvent.AfterRenderingDeferredLights;

	/// <summary>
	/// May be null; the non-cutscene validity helpers then rely on the local fields alone.
	/// </summary>
	public GraphicOptionModel _graphicOptionModel;

	/// <summary>
	/// Global gate names passed to SetGateGlobal by the blob shadow, directional-only, AO and
	/// campaign tilt updates.
	/// </summary>
	public static string _blobShadowKeyword = "_BLOB_SHADOW";

	public static string _directionalOnlyKeyword = "_SKIP_KERNEL";

	public static string _gateAo = "_GATE_AO";

	public static string _gateScreenBlur = "_GATE_SCREEN_BLUR";

	public static string _gateUiBlur = "_GATE_UI_BLUR";

	public static string _gateDynamicVignette = "_GATE_DYNAMIC_VIGNETTE";

	public static string _gateCampaignTilt = "_GATE_CAMPAIGN_TILT";

	public static string _grabSpineProperty = "_SpineCaptureTexture";

	public static string _grabGlassProperty = "_GlassCaptureTexture";

	public static string _grabEffectProperty = "_EffectCaptureTexture";
}
