/*
 * Drives one float property on this mesh's material from a stored intensity. Start subscribes a
 * handler to view-target changes and seeds the intensity from the loaded map's additional
 * contraction value, or zero if no map is loaded. LateUpdate then writes the current intensity to
 * the material every frame while the renderer is enabled.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UniRx;
using Cysharp.Threading.Tasks;
using UnityEngine.Timeline;
using DG.Tweening;
using UniRx.Triggers;
using UniRx.Operators;
using System.ComponentModel;
using UnityEngine.Serialization;
using UniRx.InternalUtil;
using Spine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.PlayerLoop;
using UnityEngine.EventSystems;

public partial class SightVisualEffectObject : MonoBase
{
    public GameManager _gameManager;
    public CompositeDisposable _disposable;
    public string PropertyName;
    /// <summary>
    /// LateUpdate sets the material float by this ID, so it must name a property of the renderer's
    /// shader.
    /// </summary>
    public int _propertyNameID;
    public bool IsGlobalProperty;
    public string Description;
    public float _currentIntensity;
    public float _targetIntensity;
    public float _targetIntensityWhenReleavingMap;
    public MeshRenderer _meshRenderer;
    private PlaneSightCore PSCore
    {
        get
        {
            return PlaneSightCore.SP;
        }
    }


    // Start is called before the first frame update
    void Start()
    {
        // AddTo(this) disposes the subscription when this GameObject is destroyed.
        MapTileLoadSystem.SP._OnViewTargetChanged.Subscribe(this.OnViewTargetChanged).AddTo(this);
        this.UpdateBrightnessVisualEffectIntensity();
    }

    void OnDestroy()
    {
        if (this._disposable != null)
        {
            this._disposable.Dispose();
            this._disposable = null;
        }
        // Stops any DOTween tweens whose target is this component.
        this.DOKill();
    }


    void LateUpdate()
    {
        if (_meshRenderer == null)
        {
            return;
        }
        if (_meshRenderer.enabled)
        {
            // Accessing material gives this renderer its own instance, so other meshes sharing the
            // material are unaffected.
            _meshRenderer.material.SetFloat(this._propertyNameID, this._currentIntensity);
        }
    }

    private void UpdateBrightnessVisualEffectIntensity()
    {
        if (GameManager.SP.IsMapDataLoaded)
        {
            _currentIntensity = GameManager.SP.CurrentMapData.ContractionValueAdditional;
            // Matching target to current leaves no change pending after seeding.
            _targetIntensity = _currentIntensity;
            _targetIntensityWhenReleavingMap = GameManager.SP.CurrentMapData.ContractionValueAdditional;
        }
        else
        {
            _currentIntensity = 0f;
            _targetIntensity = _currentIntensity;
            _targetIntensityWhenReleavingMap = _currentIntensity;
        }
    }
}
