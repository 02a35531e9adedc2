using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

/// <summary>
/// The members of GraphicOptionController that its lifecycle and update methods call: the preset
/// of a quality level is copied into the serialized fields and every setting is then applied.
/// </summary>
public partial class GraphicOptionController
{
	private void OnQualityLevelChanged(int previousLevel, int currentLevel)
	{
		this.ApplyPresetIfAvailable(currentLevel);
	}

	/// <summary>
	/// A level without a preset (no array, index out of range, empty slot) changes nothing.
	/// </summary>
	private void ApplyPresetIfAvailable(int qualityLevel)
	{
		if (this._qualityPresets == null || qualityLevel < 0 || qualityLevel >= this._qualityPresets.Length)
		{
			return;
		}
		GraphicQualityPreset preset = this._qualityPresets[qualityLevel];
		if (preset == null)
		{
			return;
		}
		this._renderScale = preset.RenderScale;
		this._particleRaycastBudget = preset.ParticleRaycastBudget;
		this._rtMaxHeight = preset.RtMaxHeight;
		this._bloomActive = preset.BloomActive;
		this._screenSpaceShadowOption = preset.ScreenSpaceShadowOption;
		this._planeReflectionOption = preset.PlaneReflectionOption;
		this._screenSpaceAmbientOcclusionActive = preset.ScreenSpaceAmbientOcclusionActive;
		this._dynamicVinetteActive = preset.DynamicVinetteActive;
		this._screenBlurOption = preset.ScreenBlurOption;
		this._uiScreenBlurOption = preset.UIScreenBlurOption;
		this._campaignTiltActive = preset.CampaignTiltActive;
		this._customDepthOption = preset.CustomDepthOption;
		this._postProcessingActive = preset.PostProcessingActive;
		this._blobShadowEnable = preset.BlobShadowEnable;
		this._casterDirectionalOnly = preset.CasterDirectionalOnly;
		this._grabSpineEnable = preset.GrabSpineEnable;
		this._grabGlassEnable = preset.GrabGlassEnable;
		this._grabEffectEnable = preset.GrabEffectEnable;
		this._grabSpineRes = preset.GrabSpineRes;
		this._grabGlassRes = preset.GrabGlassRes;
		this._grabEffectRes = preset.GrabEffectRes;
		this.ApplyAll();
	}

	private void ApplyAll()
	{
		this.UpdateRenderScale();
		this.UpdateParticleBudget();
		this.UpdateGrabpassEntries();
		this.UpdateScreenSpaceShadow();
		this.UpdateBlobShadowEnable();
		this.UpdateCasterDirectionalOnly();
		this.UpdatePlaneReflection();
		this.UpdateBloom();
		this.UpdateDynamicVignette();
		this.UpdateScreenBlur();
		this.UpdateUIScreenBlur();
		this.UpdateCampaignTilt();
		this.UpdateScreenSpaceAmbientOcclusion();
		this.UpdateCustomDepth();
		// The post-processing rule reads the model, so it is applied only where one is assigned.
		if (this._graphicOptionModel != null)
		{
			this.UpdatePostProcessingActive();
		}
		this.UpdateGamma();
	}

	/// <summary>
	/// A shader gate is a global keyword: on enables it, off disables it.
	/// </summary>
	private static void SetGateGlobal(string keyword, bool enable)
	{
		if (enable)
		{
			Shader.EnableKeyword(keyword);
		}
		else
		{
			Shader.DisableKeyword(keyword);
		}
	}

	/// <summary>
	/// Blur passes and downscale per level: more passes and less downscale as the level rises; Off
	/// gives no pass at full scale.
	/// </summary>
	private void GetBlurParams(EGraphicOption option, out int iterations, out int scale)
	{
		switch (option)
		{
		case EGraphicOption.Off:
			iterations = 0;
			scale = 1;
			break;
		case EGraphicOption.Low:
			iterations = 1;
			scale = 4;
			break;
		case EGraphicOption.Medium:
			iterations = 2;
			scale = 2;
			break;
		case EGraphicOption.High:
			iterations = 3;
			scale = 1;
			break;
		default:
			throw new ArgumentOutOfRangeException(nameof(option));
		}
	}

	/// <summary>
	/// The UI blur uses the same table as the screen blur.
	/// </summary>
	private void GetUIBlurParams(EGraphicOption option, out int iterations, out int scale)
	{
		this.GetBlurParams(option, out iterations, out scale);
	}

	private void ApplyBlurToFeature(ScreenBlurUnifiedRendererFeature feature, bool isActive, int iterations, int scale)
	{
		if (feature.isActive != isActive)
		{
			feature.SetActive(isActive);
		}
		feature.SetBlurParameters(iterations, scale);
	}

	/// <summary>
	/// The Bloom override of the model's main volume profile, or null where there is no model,
	/// volume, profile or Bloom.
	/// </summary>
	private Bloom GetValidBloom()
	{
		if (this._graphicOptionModel == null)
		{
			return null;
		}
		Volume mainVolume = this._graphicOptionModel.MainVolume;
		if (mainVolume == null)
		{
			return null;
		}
		VolumeProfile sharedProfile = mainVolume.sharedProfile;
		Bloom bloom;
		if (sharedProfile == null || !sharedProfile.TryGet<Bloom>(out bloom))
		{
			return null;
		}
		return bloom;
	}
}
