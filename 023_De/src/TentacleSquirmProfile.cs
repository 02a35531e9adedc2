/*
 * Holds tunable parameters for a tentacle swimming squirm, head and eye look-at, head
 * stabilization and a transition duration. Each value is a serialized internal field behind a
 * read-only property. LerpFrom overwrites this instance's numeric parameters with a blend of two
 * other profiles.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class TentacleSquirmProfile : ScriptableObject
{
    // === 游泳触手甩动参数 ===
    
    [SerializeField] internal bool _enableSquirm = true;
    /// <summary>
    /// The fields are internal, so code in the same assembly can write them directly, as LerpFrom
    /// does. Other code can only read them through the properties.
    /// </summary>
    public bool EnableSquirm => _enableSquirm;
    
    [Range(0f, 2f)]
    [SerializeField] internal float _frequency = 0.3f;
    public float Frequency => _frequency;
    
    [Range(0f, 30f)]
    [SerializeField] internal float _amplitude = 5f;
    public float Amplitude => _amplitude;
    
    [Range(0f, 180f)]
    [SerializeField] internal float _phaseOffsetPerBone = 40f;
    public float PhaseOffsetPerBone => _phaseOffsetPerBone;
    
    [Range(0f, 1f)]
    [SerializeField] internal float _secondaryFrequencyRatio = 1.618f;
    public float SecondaryFrequencyRatio => _secondaryFrequencyRatio;
    
    [Range(0f, 1f)]
    [SerializeField] internal float _secondaryAmplitudeRatio = 0.5f;
    public float SecondaryAmplitudeRatio => _secondaryAmplitudeRatio;

    [Range(0f, 1f)]
    [SerializeField] internal float _axisWeightX = 0.7f;
    public float AxisWeightX => _axisWeightX;

    [Range(0f, 1f)]
    [SerializeField] internal float _axisWeightZ = 0.15f;
    public float AxisWeightZ => _axisWeightZ;
    
    /// <summary>
    /// The default curve goes from 0.3 at time 0 to 1 at time 1, easing in and out between those
    /// two keys.
    /// </summary>
    [SerializeField] internal AnimationCurve _amplitudeCurve = AnimationCurve.EaseInOut(0, 0.3f, 1, 1);
    public AnimationCurve AmplitudeCurve => _amplitudeCurve;

    // ========= Headbone LookAt 参数 =========
    
    [SerializeField] internal bool _enableLookAt = true;
    public bool EnableLookAt => _enableLookAt;
    
    [Range(0f, 1f)]
    [SerializeField] internal float _headWeight = 0.4f;
    public float HeadWeight => _headWeight;
    
    [Range(0f, 1f)]
    [SerializeField] internal float _eyeWeight = 1.0f;
    public float EyeWeight => _eyeWeight;
    
    [Range(0f, 180f)]
    [SerializeField] internal float _lookAtMaxAngle = 60f;
    public float LookAtMaxAngle => _lookAtMaxAngle;
    
    [Range(0f, 30f)]
    [SerializeField] internal float _lookAtSpeed = 8f;
    public float LookAtSpeed => _lookAtSpeed;
    
    [SerializeField] internal bool _enableHeadStabilization = true;
    public bool EnableHeadStabilization => _enableHeadStabilization;
    
    [Range(0f, 1f)]
    [SerializeField] internal float _headStabilizationWeight = 0.2f;
    public float HeadStabilizationWeight => _headStabilizationWeight;

    // ========= 动态切换参数 =========
    [SerializeField] internal float _transitionDuration = 0.5f;
    public float TransitionDuration => _transitionDuration;

    /// <summary>
    /// 在两个 Profile 之间线性插值，结果写入当前对象
    /// </summary>
    public void LerpFrom(TentacleSquirmProfile from, TentacleSquirmProfile to, float t)
    {
        // Mathf.Lerp clamps t to 0..1. With frequencies 0.2 and 0.6, t = 0.25 gives 0.2 + 0.25 ×
        // 0.4 = 0.3, and t = 2 gives 0.6. Each line reads only the matching field of from and to
        // before writing it, so this object may also be passed as from or to.
        _frequency = Mathf.Lerp(from._frequency, to._frequency, t);
        _amplitude = Mathf.Lerp(from._amplitude, to._amplitude, t);
        _phaseOffsetPerBone = Mathf.Lerp(from._phaseOffsetPerBone, to._phaseOffsetPerBone, t);
        _secondaryFrequencyRatio = Mathf.Lerp(from._secondaryFrequencyRatio, to._secondaryFrequencyRatio, t);
        _secondaryAmplitudeRatio = Mathf.Lerp(from._secondaryAmplitudeRatio, to._secondaryAmplitudeRatio, t);

        _axisWeightX = Mathf.Lerp(from._axisWeightX, to._axisWeightX, t);
        _axisWeightZ = Mathf.Lerp(from._axisWeightZ, to._axisWeightZ, t);
        
        _headWeight = Mathf.Lerp(from._headWeight, to._headWeight, t);
        _eyeWeight = Mathf.Lerp(from._eyeWeight, to._eyeWeight, t);
        _lookAtMaxAngle = Mathf.Lerp(from._lookAtMaxAngle, to._lookAtMaxAngle, t);
        _lookAtSpeed = Mathf.Lerp(from._lookAtSpeed, to._lookAtSpeed, t);
        
        // The enable flags, the amplitude curve and the transition duration are not blended and
        // keep this object's current values.
        _headStabilizationWeight = Mathf.Lerp(from._headStabilizationWeight, to._headStabilizationWeight, t);
    }
}
