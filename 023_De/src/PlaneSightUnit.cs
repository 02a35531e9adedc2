/*
 * Feeds one unit into a plane-sight system. It registers with the PlaneSightCore singleton when
 * the core signals that it was instantiated, unregisters on disable, and calls detector
 * registration on every frame. Each Update eases the facing direction toward the last input
 * direction. It then rebuilds the sight angle and ranges from the static defaults, scaled by
 * _sightAlpha, which three passes (toggle, blindness, sharing) in turn blend toward their own
 * targets. The ref setters only write flags into _sightInfo, which the next Update reads.
 * Detection queries are passed through to the core.
 */
using System;
using UnityEngine;
using UniRx;
using NRandom = System.Random;
using Random = UnityEngine.Random;
using Cysharp.Threading.Tasks;
using DG.Tweening;

public partial class PlaneSightUnit : MonoBehaviour, IPlaneSightDetector
{
    [SerializeField] UnitModel _unitModel;

    public UnitModel UnitModel => _unitModel;

    [SerializeField] Vector3 _pivotOffset;

    public Vector3 PivotOffset => _pivotOffset;

    [SerializeField] bool _isUsingTransform;

    public bool IsUsingTransform => _isUsingTransform;

    /// <summary>
    /// Start point of the direction interpolation, rebased only by SetDirection, so WorldDirection
    /// reports the direction as of the last SetDirection call.
    /// </summary>
    Vector3 _prevWorldDirection;
    Vector3 _currentWorldDirection;
    Vector3 _inputWorldDirection;

    public Vector3 EasedWorldDirection => _currentWorldDirection;
    public Vector3 WorldDirection => _prevWorldDirection;

    // Sight
    public static float _defaultRange { get; } = 20;
    public static float _defaultBackRange { get; } = 2;
    public static float _defaultViewAngle { get; } = 90;

    [SerializeField] float _sightAlpha;
    public float SightAlpha => _sightAlpha;

    [SerializeField] float _sightAngle;
    public float SightAngle => _sightAngle;

    [SerializeField] float _sightRange;
    public float SightRange => _sightRange;

    [SerializeField] float _sightBackRange;
    public float SightBackRange => _sightBackRange;

    float _prevSightToggle;
    float _currentSightToggle;
    public float SightToggleFactor => _currentSightToggle;

    float _prevBlindness;
    float _currentBlindness;

    float _prevSharingSight;
    float _currentSharingSight;

    [SerializeField] float _currentLightFuel;
    public float CurrentLightFuel => _currentLightFuel;

    [SerializeField] SightInfo _sightInfo;
    public SightInfo SightInfo => _sightInfo;

    IDisposable _instantiatedSubscription;

    PlaneSightCore PSCore => PlaneSightCore.Instance;

    private void OnPlaneSightInstantiated(PlaneSightCore fow)
    {
        UpdateSightValues();

        RegisterToManager();
    }

    private void Start()
    {
        _prevWorldDirection = this.transform.right;
        _currentWorldDirection = _prevWorldDirection;
        _inputWorldDirection = _prevWorldDirection;
    }

    private void OnEnable()
    {
        // Unit registration happens in the callback when the core emits, not here. OnDisable
        // disposes this subscription.
        _instantiatedSubscription = PlaneSightCore.OnInstantiated.Cast<Il2CppSystem.IObservable<PlaneSightCore>>().Subscribe(OnPlaneSightInstantiated);
    }

    private void OnDisable()
    {
        _instantiatedSubscription?.Dispose();
        _instantiatedSubscription = null;

        UnRegisterFromManager();
    }

    private void Update()
    {
        UpdateEasedDirection();

        UpdateSight();

        // The blindness and sharing passes run after UpdateSight, so the _sightAlpha they produce
        // shapes the angle and range only on the next frame.
        UpdateBlindedIntensity();

        UpdateSharingSight();

        (this as IPlaneSightDetector).RegisterToManagerAsDetector();
    }

    private void RegisterToManager()
    {
        // The core may not exist yet. PSCore only reads Instance, so this guard is what prevents a
        // null call.
        if (PlaneSightCore.Instance == null)
            return;
        PSCore.RegisterUnit(this);
    }

    private void UnRegisterFromManager()
    {
        if (PlaneSightCore.Instance == null)
            return;
        PSCore.UnRegisterUnit(this);
    }

    void IPlaneSightDetector.RegisterToManagerAsDetector() => PSCore.RegisterDetector(this);

    void IPlaneSightDetector.UnRegisterFromManagerAsDetector() => PSCore.UnRegisterDetector(this);

    // IPlaneSightDetector
    public bool GetIsThisDetected(GameObject target, bool ignoreHiding)
    {
        return PSCore.GetIsThisDetected(this, target, ignoreHiding);
    }

    public Transform GetTransform() => transform;

    #region Sight

    /// <summary> 시선 방향 보간</summary>
    void UpdateEasedDirection()
    {
        // The step is not cumulative: at 60 fps it is about 0.1, so the current direction sits
        // about 10% of the way from prev to input and moves further only when SetDirection rebases
        // prev.
        var step = 6 * Time.deltaTime;
        _currentWorldDirection = Vector3.Lerp(_prevWorldDirection, _inputWorldDirection, step);
    }

    void UpdateSight()
    {
        _sightAngle = _defaultViewAngle;
        _sightRange = _defaultRange;
        _sightBackRange = _defaultBackRange;

        _prevSightToggle = _currentSightToggle;
        // The toggle is 1 while the unit is on or has sharing sight remaining; otherwise it is 0.
        _currentSightToggle = (_sightInfo.IsUnitOn || _sightInfo.remainingSharingSight > 0) ? 1 : 0;

        // When the toggle turns on (previous 0), alpha is reset to 0 so the sight fades in from
        // nothing. When it turns off (previous 1), alpha is kept and eases toward 0.
        if (_prevSightToggle != _currentSightToggle)
            _sightAlpha = _sightAlpha * _prevSightToggle;
        _sightAlpha = Mathf.Lerp(_sightAlpha, _currentSightToggle, Time.deltaTime * 3);

        // Example: with alpha 0.5 the angle is 45 and the range is 10.
        _sightAngle = Mathf.Lerp(0, _sightAngle, _sightAlpha);
        _sightRange = Mathf.Lerp(0, _sightRange, _sightAlpha);
        // While the toggle is off, the back range stays at 2 whatever alpha is.
        _sightBackRange = _currentSightToggle < 0.00001f ? 2f : Mathf.Lerp(0, _sightBackRange, _sightAlpha);
    }

    void UpdateBlindedIntensity()
    {
        _prevBlindness = _currentBlindness;
        _currentBlindness = _sightInfo._isBlinded ? -1f : 0f;

        // Becoming blinded (previous 0) zeroes alpha; recovering (previous -1) negates it. The
        // target is 0 while blinded and 1 otherwise.
        if (_prevBlindness != _currentBlindness)
            _sightAlpha = _sightAlpha * _prevBlindness;
        _sightAlpha = Mathf.Lerp(_sightAlpha, _currentBlindness + 1, Time.deltaTime * 10);
    }

    void UpdateSharingSight()
    {
        _prevSharingSight = _currentSharingSight;
        _currentSharingSight = _sightInfo._isShared ? 1f : 0f;

        // The target is 0 while shared and -1 otherwise. Becoming shared (previous 0) zeroes alpha
        // first.
        if (_prevSharingSight != _currentSharingSight)
            _sightAlpha = _sightAlpha * _prevSharingSight;
        _sightAlpha = Mathf.Lerp(_sightAlpha, _currentSharingSight - 1, Time.deltaTime * 3);
    }

    void UpdateSightValues()
    {
    }

    public void SetDirection(ref Vector3 direction)
    {
        // The new interpolation starts from the eased direction currently shown, so the view does
        // not jump.
        _prevWorldDirection = _currentWorldDirection;

        _inputWorldDirection = direction;
    }
    #endregion

    public void SetOnOffToggle(ref bool toggle)
    {
        _sightInfo._toggleOnOff = toggle;
        // Unlike SetOnOffToggleRaw, this also records the value in selfToggle.
        _sightInfo.selfToggle = toggle;
    }

    public void SetOnOffToggleRaw(ref bool toggle)
    {
        _sightInfo._toggleOnOff = toggle;
    }

    public void SetIsBlinded(ref bool isBlinded)
    {
        _sightInfo._isBlinded = isBlinded;
    }

    public void SetIsMine(ref bool isMine)
    {
        _sightInfo._isMine = isMine;
    }

    public void SetIsShared(ref bool isShared)
    {
        _sightInfo._isShared = isShared;
    }

    public void SetLightFuel(ref int hp)
    {
        // The int value is stored as a float fuel amount.
        _currentLightFuel = hp;
    }
}
