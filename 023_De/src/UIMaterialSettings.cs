/*
 * Holds references to three UI materials and writes fixed dissolve, smoke, dithering and
 * background values into them through cached shader property IDs. The IDs are static, so every
 * instance of this asset shares one set. That set is filled once by InitializePropertyIDs, which
 * runs when any instance is enabled. Each Apply method writes straight into its referenced
 * material, so every UI element drawn with that material shows the change.
 * ApplyAllMaterialProperties runs the three per-material steps in sequence.
 */
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using DG.Tweening;


/// <summary>
/// UI 머티리얼 프로퍼티를 관리하는 ScriptableObject
/// </summary>
public class UIMaterialSettings : ScriptableObject
{
    // 기본 UI 마티리얼 프로퍼티 (Frame용)
    [SerializeField] private Material _defaultFrameMaterial;
    /// <summary>
    /// Must be assigned before ApplyDefaultPanelProperties or ApplyAllMaterialProperties runs,
    /// since they call SetColor and SetFloat on it without a null check; the same holds for the
    /// frame and dissolve materials and their methods.
    /// </summary>
    [SerializeField] private Material _defaultPanelMaterial;

    // 스킬 관련 마티리얼
    [SerializeField] private Material _dissolveFrameMaterial;

    public Material DefaultFrameMaterial => _defaultFrameMaterial;
    public Material DefaultPanelMaterial => _defaultPanelMaterial;
    /// <summary>
    /// These accessors return the material objects themselves, so a caller that changes them alters
    /// the same materials the Apply methods write to.
    /// </summary>
    public Material DissolveFrameMaterial => _dissolveFrameMaterial;

    // Frame 공통 프로퍼티
    [SerializeField] private float _frameInner;
    [SerializeField] private float _frameOutter;
    [SerializeField] private float _frameAlpha;

    // Dissolve 프로퍼티
    [SerializeField] private Color _dissolveColorFrame;
    [SerializeField] private float _dissolvePatternScaleFrame;
    [SerializeField] private Vector2 _dissolveScaleFrame;

    // Smoke 프로퍼티
    [SerializeField] private Color _smokeColor;
    [SerializeField] private float _smokeSpeed;
    [SerializeField] private float _smokeScale;

    // Dithering 프로퍼티
    [SerializeField] private Color _ditheringColorFrame;
    [SerializeField] private float _ditheringSpeedFrame;
    [SerializeField] private float _ditheringScaleFrame;
    [SerializeField] private Color _ditheringColorPanel;
    [SerializeField] private float _ditheringSpeedPanel;
    [SerializeField] private float _ditheringScalePanel;

    // Panel 배경 색상
    [SerializeField] private Color _backgroundColor;

    // Dissolve 프로퍼티 (Panel 전용)
    [SerializeField] private Color _dissolveColorDissolve;
    [SerializeField] private float _dissolvePatternScaleDissolve;
    [SerializeField] private Vector2 _dissolveScaleDissolve;

    // Shader Property IDs
    private static int _frameInnerID;
    private static int _frameOutterID;
    private static int _frameAlphaID;
    private static int _dissolveColorID;
    private static int _dissolvePatternScaleID;
    private static int _dissolveScaleID;
    private static int _smokeColorID;
    private static int _smokeSpeedID;
    private static int _smokeScaleID;
    private static int _ditheringColorID;
    private static int _ditheringSpeedID;
    private static int _ditheringScaleID;
    private static int _backgroundColorID;

    // 초기화 여부
    private static bool _propertyIDsInitialized = false;

    /// <summary>
    /// 셰이더 프로퍼티 ID들을 초기화합니다.
    /// </summary>
    public static void InitializePropertyIDs()
    {
        // The flag makes later calls, such as OnEnable on a second instance, skip the lookups;
        // PropertyToID gives the same ID for the same name, so a repeat would only redo work.
        if (!_propertyIDsInitialized)
        {
            _frameInnerID = Shader.PropertyToID("_FrameInner");
            _frameOutterID = Shader.PropertyToID("_FrameOutter");
            _frameAlphaID = Shader.PropertyToID("_FrameAlpha");
            _dissolveColorID = Shader.PropertyToID("_DissolveColor");
            _dissolvePatternScaleID = Shader.PropertyToID("_DissolvePatternScale");
            _dissolveScaleID = Shader.PropertyToID("_DissolveScale");
            _smokeColorID = Shader.PropertyToID("_SmokeColor");
            _smokeSpeedID = Shader.PropertyToID("_SmokeSpeed");
            _smokeScaleID = Shader.PropertyToID("_SmokeScale");
            _ditheringColorID = Shader.PropertyToID("_DitheringColor");
            _ditheringSpeedID = Shader.PropertyToID("_DitheringSpeed");
            _ditheringScaleID = Shader.PropertyToID("_DitheringScale");
            _backgroundColorID = Shader.PropertyToID("_BackGroundColor");

            // Set only after all thirteen IDs have been assigned.
            _propertyIDsInitialized = true;
        }
    }

    /// <summary>
    /// Unity calls OnEnable when the asset is loaded or created, so on a loaded instance the IDs
    /// exist before any Apply method runs.
    /// </summary>
    void OnEnable()
    {
        InitializePropertyIDs();
    }

    /// <summary>
    /// 기본 프레임 프로퍼티를 마티리얼에 적용합니다.
    /// </summary>
    public void ApplyDefaultFrameProperties()
    {
        // 기본 색상들
        Color dissolveColor = Color.white;
        Color smokeColor = new Color(1f, 1f, 1f, 0.5f);
        Color ditheringColor = new Color(0.1888145f, 0.1793839f, 0.1829f, 0.8f);

        // Each Set call changes the shared material itself, not a per-element copy.
        _defaultFrameMaterial.SetColor(_dissolveColorID, dissolveColor);
        _defaultFrameMaterial.SetFloat(_dissolvePatternScaleID, 2.0f);
        // The Vector2 converts implicitly to a Vector4 with z and w set to 0, so the shader
        // receives (50, 5, 0, 0).
        _defaultFrameMaterial.SetVector(_dissolveScaleID, new Vector2(50f, 5f));
        _defaultFrameMaterial.SetColor(_smokeColorID, smokeColor);
        _defaultFrameMaterial.SetFloat(_smokeSpeedID, 5.0f);
        _defaultFrameMaterial.SetFloat(_smokeScaleID, 1f);
        _defaultFrameMaterial.SetColor(_ditheringColorID, ditheringColor);
        _defaultFrameMaterial.SetFloat(_ditheringSpeedID, 0.5f);
        _defaultFrameMaterial.SetFloat(_ditheringScaleID, 50.0f);
    }

    /// <summary>
    /// 기본 UI 패널 프로퍼티를 마티리얼에 적용합니다.
    /// </summary>
    public void ApplyDefaultPanelProperties()
    {
        Color ditheringColor = new Color(1f, 1f, 1f, 1f);
        Color backgroundColor = new Color(0.04f, 0.1658706f, 0.1968255f, 1f);

        // Uses the same dithering IDs as the frame method. If the frame and panel fields reference
        // one material, whichever method runs last wins. Under ApplyAllMaterialProperties that is
        // the panel method, so the dithering scale ends up 20 rather than 50.
        _defaultPanelMaterial.SetColor(_ditheringColorID, ditheringColor);
        _defaultPanelMaterial.SetFloat(_ditheringSpeedID, 0.5f);
        _defaultPanelMaterial.SetFloat(_ditheringScaleID, 20f);
        _defaultPanelMaterial.SetColor(_backgroundColorID, backgroundColor);
    }

    /// <summary>
    /// 스킬 프레임용 dissolve 마티리얼 프로퍼티를 적용합니다.
    /// </summary>
    public void ApplyDissolveFrameProperties()
    {

        // The channels are given on a 0–255 scale and divided by 255 into Color's 0–1 range, so
        // the alpha 38/255 becomes about 0.149.
        Color dissolveColor = new Color(47f / 255f, 45f / 255f, 45f / 255f, 38f / 255f);
        _dissolveFrameMaterial.SetColor(_dissolveColorID, dissolveColor);
    }


    /// <summary>
    /// 모든 마티리얼 프로퍼티를 한번에 적용합니다.
    /// </summary>
    public void ApplyAllMaterialProperties()
    {
        // Each call writes a different material field, so the order only matters when two fields
        // point at the same material.
        ApplyDefaultFrameProperties();
        ApplyDefaultPanelProperties();
        ApplyDissolveFrameProperties();
    }
}
