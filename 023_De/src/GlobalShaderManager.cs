/*
 * Sets global shader keywords and fog through the component lifecycle: Awake enables fake GI and
 * listens for stage loads, Start sets the TME keyword and waits for the first InGame state to set
 * rim lighting, and disable/destroy switch keywords off and clear the runtime GI map.
 */
using GameCommon.Enum;
using UniRx;
using UnityEngine;
using UnityEngine.Rendering;

public partial class GlobalShaderManager : MonoBase
{
	public GameManager _gameManager;

	public static int _globalIsRuntimePropertyID;

	public static int _globalIsCurrentlyInStagePropertyID;

	public override void Awake()
	{
		base.Awake();
		Shader.SetKeyword(LightmapManager.ShaderKeyword_UseFakeGIMap, FakeGIManager.RuntimeHasBakeData);
		Game.Instance.EventDispatcher.AddEventListener(Variables.StageLoadCompleted, OnStageLoadCompleted);
	}

	private void Start()
	{
		Shader.SetKeyword(GlobalShaderManager.EnableTme, Game.Instance.GameConfig.TMEInjectEnable);
		// First completes after the first InGame state, so the rim-light check runs once.
		_gameManager.SceneStateObservable.First((EStageState state) => state == EStageState.InGame).Subscribe(delegate
		{
			Shader.SetKeyword(GlobalShaderManager._EnableRimLight, CharacterManager.Instance.HeroMine.UIUtil.CheckHasRimLightCollectionItem());
		});
	}

	private void OnStageLoadCompleted()
	{
		// Fog is disabled in both the shader keyword and RenderSettings on every completed stage
		// load.
		Shader.SetKeyword(LightmapManager._RunTime_EnableFog, false);
		RenderSettings.fog = false;
	}

	private void OnDisable()
	{
		// Shader keywords are global, so they would stay set after this component is disabled
		// unless reset here.
		Shader.SetKeyword(LightmapManager.ShaderKeyword_UseFakeGIMap, false);
		Shader.SetKeyword(GlobalShaderManager.EnableTme, false);
	}

	private void OnDestroy()
	{
		FakeGIManager.ClearRuntimeFGIMap();
	}
}
public class DungeonExtractionFakeShadowPoint : FakeShadowPoint
{
	public bool _legacyUsingPlaneSystemEnable;

	public DungeonExtractionFakeShadowPoint()
	{
	}
}
