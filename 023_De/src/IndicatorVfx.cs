/*
 * Drives a networked skill indicator effect. Init stores the skill data, sizes the transform from
 * the effect option and sends the placement to every receiver through SkillManager. The network
 * variable _Progress feeds a material progress value and, through _curve, a cone angle. Spawning
 * hooks that variable, registers the object in SkillList and starts its animation. SpawnHitBox
 * scatters target points around _calculatedAimPos and sends host-computed damage, and
 * DestroyIndicateVfx marks the info as destroyed before cancelling pending destroy work.
 */
using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon.Enum;
using UniRx;
using UnityEngine.Assertions;
using Unity.Netcode;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class IndicatorVfx : NetworkBase
{
    /// <summary>
    /// Must be assigned before Init or OnNetworkSpawn, since both reach SkillManager through it
    /// without a null check.
    /// </summary>
    private GameObjectManager _objectManager;
    private MibeVik.Log.SeriLogger _logger;

    public AnimationCurve _curve;
    public SkinnedMeshRenderer _skinnedMeshRenderer;
    /// <summary>
    /// Shared by both property setters; each one reads the renderer's current block first, so
    /// SetPropertyBlock keeps the value the other wrote.
    /// </summary>
    public MaterialPropertyBlock _materialPropertyBlock = new MaterialPropertyBlock();
    public int _progressPropertyID;
    public static readonly int _coneAngleId;
    public IndicatorInfo _indicatorInfo;
    public UnitModel _casterUnitModel;
    public float _angleOffset;
    public bool _isFlipped;
    public int _skillId;
    public float _skillTimeScale;
    public Vector3 _calculatedAimPos;

    public NetworkVariable<float> _Progress = new NetworkVariable<float>();

    public void Init(IndicatorInfo indicatorInfo, UnitModel casterUnitModel, Vector3 position, float yawAngle, bool isFlipped, int skillId, float skillTimeScale)
    {
        _skillId = skillId;
        _skillTimeScale = skillTimeScale;
        _indicatorInfo = indicatorInfo;
        _indicatorInfo.IsDestroyed = false;
        this._casterUnitModel = casterUnitModel;
        // Effect size x maps to local X and size y to local Z; the current Y scale is kept.
        transform.localScale = new Vector3(indicatorInfo.effectOption.size.x, transform.localScale.y, indicatorInfo.effectOption.size.y);

        if (isFlipped)
        {
            // Mirrors the effect root on X and forces Z to 1; when isFlipped is false the root
            // scale is left as it is.
            indicatorInfo.effectOption.root.localScale = new Vector3(-1, indicatorInfo.effectOption.root.localScale.y, 1);
        }

        UpdateTransform(position, new Vector3(0, yawAngle, 0));
    }

    private void UpdateTransform(Vector3 position, Vector3 eulerAngle)
    {
        // Sends the curve-mapped progress, living time and the root's scale and rotation with the
        // transform, so receivers can rebuild the same shape.
        _objectManager.SkillManager.SendToUpdateTransformOnIndicatorVfx(position, eulerAngle, transform.localScale, _curve.Evaluate(_Progress.Value), _indicatorInfo.LivingTime,
            _indicatorInfo.effectOption.root.localScale, _indicatorInfo.effectOption.root.localRotation.eulerAngles);
    }

    public void DestroyIndicateVfx()
    {
        _indicatorInfo.IsDestroyed = true;
        ServerCancelToDestroyWork();
    }

    private void SpawnHitBox()
    {
        Assert.IsNotNull(_indicatorInfo.CastingSkill);

        if (HostSenderModule.Instance == null)
        {
            _logger.LogResource.Err("HostSenderModule가 초기화되지 않았습니다.");
            return;
        }
        
        // One point per target area; an areaCount of zero yields an empty array.
        Vector3[] targetPositions = new Vector3[_indicatorInfo.CastingSkill.Skill_Turret.targetData.areaCount];
        
        for(int i = 0; i < _indicatorInfo.CastingSkill.Skill_Turret.targetData.areaCount; i++)
        {
            const float radius = 0.3f;
            // The jitter shrinks by 0.9 per index: point 0 lies within ±0.3 on X and Z, and point
            // 2 within ±0.243. Y stays at the aim height.
            targetPositions[i] = _calculatedAimPos + new Vector3(
                Mathf.Pow(0.9f, i) * Random.Range(-radius, radius),
                0,
                Mathf.Pow(0.9f, i) * Random.Range(-radius, radius)
            );
        }
        
        DamageList damageList = _objectManager.SkillManager.ComputeToSendSkillDamageFromHost(_casterUnitModel, _indicatorInfo.CastingSkill,
            targetPositions, _indicatorInfo.livingTime, $"Prefab/Turret", 
            casterPrefabName: _casterUnitModel.PrefabName);
        
        _objectManager.SkillManager.SendToSkillDamage(damageList);
    }

    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();
        _Progress.OnValueChanged += OnProgressChanged;
        // Applies the already-synced value at once, because OnValueChanged fires only on later
        // changes.
        OnProgressChanged(0, _Progress.Value);
        _objectManager.SkillManager.SkillList.Add(gameObject);
        SetAnimWith(_indicatorInfo.effectOption.animId, _indicatorInfo.livingTime);
    }

    private void OnProgressChanged(float prev, float current)
    {
        _skinnedMeshRenderer.GetPropertyBlock(_materialPropertyBlock);
        _materialPropertyBlock.SetFloat(_progressPropertyID, current);
        _skinnedMeshRenderer.SetPropertyBlock(_materialPropertyBlock);
        ApplyConeAngle(_curve.Evaluate(_Progress.Value));
    }

    private void ApplyConeAngle(float value)
    {
        _skinnedMeshRenderer.GetPropertyBlock(_materialPropertyBlock);
        _materialPropertyBlock.SetFloat(_coneAngleId, value);
        _skinnedMeshRenderer.SetPropertyBlock(_materialPropertyBlock);
    }
}
