/*
 * Moves the main camera with the local player and drives stress camera effects (shake, zoom, field
 * of view and post-processing) from the player's stress state, using DOTween sequences. Start
 * subscribes to game messages, stage-end events, view-target changes and player movement, then
 * loads the stress settings asset. Each position update passes the displacement since the previous
 * one to the camera manager. A stress state change either starts a delayed one-shot pass (camera
 * sequence, then a post-processing pulse) or, while the previous change is still marked active,
 * switches to a self-repeating loop sequence. When a stage ends, the loop and one-shot tweens are
 * killed and an escape sequence eases the camera back to its defaults.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon.Enum;
using MibeVik;
using MibeVik.Log;
using UniRx;
using UnityEngine;
using VContainer;
using De.InGame;
using De.InGame.Fsm;

public partial class GameCameraController : MonoBase
{
    GameManager _gameManager;
    GameChannel _gameChannel;
    GameObjectManager _objectManager;
    CameraManager _cameraManager;
    SeriLogger _logger;
    CameraPostProcessingController _postProcessingController;

    [Inject]
    CompositeDisposable _disposable;

    /// <summary>
    /// Last known player position; OnPositionChanged diffs against it, and the camera transform is
    /// reset to it when an effect is stopped.
    /// </summary>
    Vector3 _currentPosition;
    StressCameraEffectSettings _stressCameraEffectSettings;
    /// <summary>
    /// Latest stress state, read again by every StartLoopSequence pass so the loop follows the
    /// newest state.
    /// </summary>
    EStressState _prevStressState;
    /// <summary>
    /// Settings entry whose CameraSequence is currently driving the camera; null when no loop is
    /// running.
    /// </summary>
    StressCameraEffectSequence _stressCameraEffectSequence;

    /// <summary>
    /// Set true by the timing sequence after StartDelayTime and back to false by
    /// ResetStressStateEffect; decides whether the next state change starts a one-shot pass or a
    /// loop.
    /// </summary>
    bool _isThisTimeActive;
    /// <summary>
    /// Time.time of the last accepted one-shot; starts at zero, so the first check measures from
    /// game start.
    /// </summary>
    float _oneShotStartTime;

    Tween _oneShotStressEffectTween;
    Sequence _stressEffectSequence;
    Sequence _stressTimingSequence;
    Sequence _loopTimerSequence;
    IDisposable _stateChangedSubscription;
    IDisposable _positionChangedSubscription;


    ulong ClientId => _objectManager.Player.ClientId;

    public override void Awake()
    {
        base.Awake();
    }

    void Start()
    {
        _logger.Info($"{gameObject} Start");

        // Seeds _currentPosition before any movement arrives, so the first displacement is
        // measured from the player's actual spawn position.
        var playerModel = _objectManager.Player.Model;
        _currentPosition = playerModel.ControlledTransform.position;

        // AddTo(this) ends each subscription when this component's GameObject is destroyed.
        _gameChannel
            .Subscribe<NtfCameraShake>(OnNtfCameraShake)
            .AddTo(this);

        _gameChannel
            .Subscribe<NtfHpDamage>(OnDamage)
            .AddTo(this);

        _gameChannel
            .Subscribe<NtfHpRecovery>(OnRecovery)
            .AddTo(this);

        // Stage end is split by state: Cleared goes to OnStageClosed, any other state to
        // OnStageEnded; both end up in Clear.
        _gameManager
            .OnStageEnded
            .Where(state => state == EStageState.Cleared)
            .Subscribe(_ => OnStageClosed())
            .AddTo(this);

        _gameManager
            .OnStageEnded
            .Where(state => state != EStageState.Cleared)
            .Subscribe(_ => OnStageEnded())
            .AddTo(this);

        _objectManager.OnViewTargetChanged
            .Subscribe(OnViewTargetChanged)
            .AddTo(this);

        playerModel.PositionChanged
            .Subscribe(OnPositionChanged);

        // Runs last, so if no settings asset is found and this throws, the subscriptions above are
        // already registered.
        LoadStressSettings();
    }

    void OnViewTargetChanged(ulong clientId)
    {
        var characterModel = _objectManager.Player.Model;

        // Each change of view target rebuilds the camera and adds new subscriptions tied to that
        // character's transform. Those subscriptions end when the transform is destroyed or the view target changes again.
        _cameraManager.RebuildCamera(LocalPlayer.VitalValueComponent.HpRatio);

        // Disposing the previous subscription first keeps only one state and one position stream
        // attached to the current view target.
        _stateChangedSubscription?.Dispose();
        _stateChangedSubscription = characterModel.OnStateChanged
            .TakeUntilDestroy(characterModel.ControlledTransform)
            .Subscribe(state => OnStressStateChanged(state));

        _positionChangedSubscription?.Dispose();
        _positionChangedSubscription = characterModel.PositionChanged
            .TakeUntilDestroy(characterModel.ControlledTransform)
            .Subscribe(OnPositionChanged);
    }

    void OnHpChanged(int value, float ratio)
    {
    }

    void OnStageLoadCompleted()
    {
        // The boss camera type is used for boss stages and the dungeon type for all other stages.
        _cameraManager.MainCamera.CameraType = _gameManager.IsBossStage ? ECameraType.Boss : ECameraType.Dungeon;
    }

    void OnNtfCameraShake(NtfCameraShake message)
    {
    }

    void OnStageClosed()
    {
        Clear();
    }

    void OnStageEnded()
    {
        Clear();
    }

    void Clear()
    {
        // Stopping at stage end goes through the escape path rather than ResetStressStateEffect,
        // so the camera eases back instead of snapping.
        EscapeSequence();
    }

    void OnDamage(NtfHpDamage message)
    {
    }

    void OnRecovery(NtfHpRecovery message)
    {
    }

    void OnPositionChanged(Vector3 position)
    {
        // Example: with _currentPosition (1,0,0) and a new position (3,0,0), the camera manager
        // receives (2,0,0) and (3,0,0) is stored for the next call.
        var displacement = position - _currentPosition;
        _currentPosition = position;
        _cameraManager.OnPositionChanged(displacement);
    }

    void LoadStressSettings()
    {
        // FindObjectsOfTypeAll also returns assets loaded in memory that are not in the scene;
        // only the first match is used.
        var settings = Resources.FindObjectsOfTypeAll<StressCameraEffectSettings>();

        if (settings is null || settings.Length < 1)
        {
            var errMsg = "스트레스 카메라 이펙트 세팅이 존재하지 않습니다.";
            _logger.Error(errMsg);
            throw new ApplicationException(errMsg);
        }

        _stressCameraEffectSettings = settings[0];
    }

    #region Stress

    void OnStressStateChanged(EStressState state)
    {
        // Stored before branching so a loop started now, or any later loop pass, reads this state.
        _prevStressState = state;

        // A change while inactive starts a fresh one-shot pass; a change that arrives after
        // StartDelayTime has set the flag, and before a reset clears it, switches to the looping
        // effect.
        if (!_isThisTimeActive)
        {
            ResetStressStateEffect();
            StartStressStateEffect(state);
        }
        else
        {
            ResetStressStateEffect();
            StartLoopSequence();
        }
    }

    void StartStressStateEffect(EStressState stressState)
    {
        // Killing the previous timing sequence cancels its pending activate and reset calls, so
        // only the newest change sets _isThisTimeActive or schedules a reset.
        _stressTimingSequence?.Kill();
        var timing = DG.Tweening.DOTween.Sequence();
        _stressTimingSequence = timing;
        // Both delayed calls are joined, so they count from the same start: the flag turns on
        // after StartDelayTime and the reset fires after ResetDelayTime.
        timing.Join(DOVirtual.DelayedCall(_stressCameraEffectSettings.StartDelayTime, () => _isThisTimeActive = true));
        timing.Join(DOVirtual.DelayedCall(_stressCameraEffectSettings.ResetDelayTime, ResetStressStateEffect));

        _stressEffectSequence = DG.Tweening.DOTween.Sequence();

        var stressStateEffect = _stressCameraEffectSettings.StressStateEffectList.FirstOrDefault(effect => effect.State == stressState);

        // This check also records the start time when it passes, so calling it counts as starting
        // a one-shot.
        if (!IsValidOneShotEffect())
        {
            _stressEffectSequence.Append(DOVirtual.DelayedCall(_stressCameraEffectSettings.GrowDelayTime, () => _stressCameraEffectSequence?.CameraSequence.Play()));
            _stressEffectSequence.Play();
            return;
        }

        var oneShotEffectGrowSequence = DOTween.Sequence();
        // These tweens write the settings entry's own intensity fields rather than the camera: all
        // three rise together to PeakValue over GrowDuration, then vignette settles at
        // VignetteIntensityValue while the other two fall to 0 over DecayDuration.
        oneShotEffectGrowSequence.Append(DOTween.To(() => stressStateEffect.VignetteIntensity, value => stressStateEffect.VignetteIntensity = value, stressStateEffect.PeakValue, stressStateEffect.GrowDuration));
        oneShotEffectGrowSequence.Join(DOTween.To(() => stressStateEffect.ChromaticAberrationIntensity, value => stressStateEffect.ChromaticAberrationIntensity = value, stressStateEffect.PeakValue, stressStateEffect.GrowDuration));
        oneShotEffectGrowSequence.Join(DOTween.To(() => stressStateEffect.FilmGrainIntensity, value => stressStateEffect.FilmGrainIntensity = value, stressStateEffect.PeakValue, stressStateEffect.GrowDuration));

        oneShotEffectGrowSequence.Append(DOTween.To(() => stressStateEffect.VignetteIntensity, value => stressStateEffect.VignetteIntensity = value, stressStateEffect.VignetteIntensityValue, stressStateEffect.DecayDuration));
        oneShotEffectGrowSequence.Join(DOTween.To(() => stressStateEffect.ChromaticAberrationIntensity, value => stressStateEffect.ChromaticAberrationIntensity = value, 0, stressStateEffect.DecayDuration));
        oneShotEffectGrowSequence.Join(DOTween.To(() => stressStateEffect.FilmGrainIntensity, value => stressStateEffect.FilmGrainIntensity = value, 0, stressStateEffect.DecayDuration));

        // 이펙트 재생
        _stressEffectSequence.Append(DOVirtual.DelayedCall(_stressCameraEffectSettings.GrowDelayTime, () => _stressCameraEffectSequence?.CameraSequence.Play()));
        // Appended steps run in order. With GrowDelayTime 0.5, the camera sequence starts at 0.5
        // s, the one-shot at 1.0 s, and the grow and decay tweens also start at 1.0 s.
        _stressEffectSequence.Append(DOVirtual.DelayedCall(_stressCameraEffectSettings.GrowDelayTime, StartOneShotEffect));
        _stressEffectSequence.Append(oneShotEffectGrowSequence);
        _stressEffectSequence.Play();
    }

    bool IsValidOneShotEffect()
    {
        if (_stressCameraEffectSettings.OneShotEffect is null)
        {
            return false;
        }

        var time = Time.time;
        // This finish time is a duration: GrowDelayTime + GrowDuration + DecayDuration counted from
        // when the last one-shot began (game start before the first), so a one-shot is valid again
        // only once the previous one has run its course.
        var stressEffectFinishTime = _stressCameraEffectSettings.GrowDelayTime + _stressCameraEffectSettings.OneShotEffect.GrowDuration + _stressCameraEffectSettings.OneShotEffect.DecayDuration;

        // Example: GrowDelayTime 0.5, GrowDuration 1 and DecayDuration 1.5 give 3; with the last
        // start at 10, a call at 12 returns false and one at 13.1 returns true and stores 13.1.
        if (time - _oneShotStartTime > stressEffectFinishTime)
        {
            _oneShotStartTime = time;
            return true;
        }

        return false;
    }

    void ResetStressStateEffect()
    {
        // Clearing the flag first means the next state change starts a one-shot pass again, unless
        // the timing sequence turns the flag back on.
        _isThisTimeActive = false;

        _loopTimerSequence?.Kill();
        _loopTimerSequence = null;
        _oneShotStressEffectTween?.Kill();
        _oneShotStressEffectTween = null;

        if (_stressEffectSequence is not null)
        {
            _stressEffectSequence.WaitForCompletion();
            _stressEffectSequence.Kill();
            _stressEffectSequence = null;

            // Post-processing goes back to the controller's value only when an effect sequence was
            // running.
            _cameraManager.MainCamera.SetPostProcessingState(_postProcessingController.CameraPostProcessingValue);
        }

        if (_stressCameraEffectSequence is not null)
        {
            _stressCameraEffectSequence.WaitForCompletion();
            _stressCameraEffectSequence.StopEffect();
            _stressCameraEffectSequence.CameraSequence.WaitForCompletion();
            _stressCameraEffectSequence.CameraSequence.Kill();
            _stressCameraEffectSequence = null;

            // The camera is put back at the player's position, which drops any offset left by the
            // killed camera sequence.
            _cameraManager.MainCamera.ResetTransform(_currentPosition);
        }
    }

    void StartLoopSequence()
    {
        var stressState = _prevStressState;

        // 지속 시간 체크
        var timer = DOTween.Sequence();
        _loopTimerSequence = timer;
        // The timer re-enters this method after every LoopDelayTime. Each pass replaces the camera
        // sequence on the matched state entry, killing the one it held before.
        timer.Join(DOVirtual.DelayedCall(_stressCameraEffectSettings.LoopDelayTime, StartLoopSequence));

        // 스트레스 상태 체크
        var stressStateEffect = _stressCameraEffectSettings.StressStateEffectList.FirstOrDefault(effect => effect.State == stressState);
        // Post-processing is set from the matched entry on every pass, so a state change shows up
        // on the next loop pass.
        _cameraManager.MainCamera.SetPostProcessingState(stressStateEffect.PostProcessingValue);
        _stressCameraEffectSequence = stressStateEffect;
        // CameraSequence lives on the shared settings entry, so the old one is killed before it is
        // replaced; otherwise the two would both drive the camera.
        _stressCameraEffectSequence.CameraSequence?.Kill();
        _stressCameraEffectSequence.CameraSequence = CreateLoopSequence();
        _stressCameraEffectSequence.CameraSequence.Play();
    }

    Sequence CreateLoopSequence()
    {
        // Every magnitude and duration below is multiplied by this value. While stress is below
        // its max it stays 0, so every tween has zero length and targets zero noise, the default
        // size and the default field of view.
        var effectDistance = 0f;

        // Danger일 때는 무조건 화면 흔들림
        if (_objectManager.Player.Stress.CurValue >= _objectManager.Player.Stress.Max.Value)
        {
            effectDistance = _stressCameraEffectSettings.CharacterScaleDistanceMultiplier;
        }

        var cameraSequence = DOTween.Sequence();

        // DOTween reads the getter once at startup, so each tween runs between two separate random
        // points inside the unit circle, scaled by magnitude and effectDistance.
        cameraSequence.Append(DOTween.To(() => UnityEngine.Random.insideUnitCircle * _stressCameraEffectSettings.PositionNoiseMagnitude * effectDistance,
            noise => _cameraManager.MainCamera.LocalPositionNoise = (Vector2)noise, UnityEngine.Random.insideUnitCircle * _stressCameraEffectSettings.PositionNoiseMagnitude * effectDistance,
            _stressCameraEffectSettings.PositionNoiseFrequency * effectDistance));

        cameraSequence.Join(DOTween.To(() => UnityEngine.Random.insideUnitCircle * _stressCameraEffectSettings.RotationNoiseMagnitude * effectDistance,
            noise => _cameraManager.MainCamera.LocalRotationNoise = (Vector2)noise, UnityEngine.Random.insideUnitCircle * _stressCameraEffectSettings.RotationNoiseMagnitude * effectDistance,
            _stressCameraEffectSettings.RotationNoiseFrequency * effectDistance));

        // Example: default size 5, magnitude 2 and multiplier 1.5 give a target of 8 over
        // OrthographicSizeFrequency × 1.5 seconds.
        cameraSequence.Join(DOTween.To(() => _stressCameraEffectSettings.DefaultOrthographicSize,
            size => _cameraManager.MainCamera.Size = size,
            _stressCameraEffectSettings.DefaultOrthographicSize + (_stressCameraEffectSettings.OrthographicSizeMagnitude * effectDistance),
            _stressCameraEffectSettings.OrthographicSizeFrequency * effectDistance));

        cameraSequence.Join(DOTween.To(() => _stressCameraEffectSettings.DefaultFieldOfView,
            fieldOfView => _cameraManager.MainCamera.FieldOfView = fieldOfView,
            _stressCameraEffectSettings.DefaultFieldOfView + (_stressCameraEffectSettings.FieldOfViewMagnitude * effectDistance),
            _stressCameraEffectSettings.FieldOfViewFrequency * effectDistance));

        // The sequence is returned paused and is not auto-killed, so it stays valid after it
        // completes until a caller kills or replaces it.
        cameraSequence.Pause().SetAutoKill(false);

        return cameraSequence;
    }

    void EscapeSequence()
    {
        _loopTimerSequence?.Kill();
        _loopTimerSequence = null;
        _oneShotStressEffectTween?.Kill();
        _oneShotStressEffectTween = null;
        // The transform is reset before the escape sequence starts, and the escape tweens then
        // ease noise, size and field of view from their current values.
        _cameraManager.MainCamera.ResetTransform(_currentPosition);

        if (_stressCameraEffectSequence is null)
        {
            return;
        }

        _stressCameraEffectSequence.CameraSequence?.Kill();
        // The entry keeps its reference after this, so a later ResetStressStateEffect can still
        // stop the escape sequence.
        _stressCameraEffectSequence.CameraSequence = CreateEscapeSequence();
        _stressCameraEffectSequence.CameraSequence.Play();
    }

    Sequence CreateEscapeSequence()
    {
        Tween DoPositionNoiseDuration()
        {
            return DOTween.To(() => _cameraManager.MainCamera.LocalPositionNoise,
                value => _cameraManager.MainCamera.LocalPositionNoise = value, Vector3.zero, _stressCameraEffectSettings.PositionNoiseDuration);
        }

        Tween DoRotationNoiseCountTween()
        {
            return DOTween.To(() => _cameraManager.MainCamera.LocalRotationNoise,
                value => _cameraManager.MainCamera.LocalRotationNoise = value, Vector3.zero, _stressCameraEffectSettings.RotationNoiseDuration);
        }

        // 직교 컬링 모드
        Tween DoOrthographicSizeTween()
        {
            return DOTween.To(() => _cameraManager.MainCamera.Size,
                size => _cameraManager.MainCamera.Size = size, _stressCameraEffectSettings.DefaultOrthographicSize, _stressCameraEffectSettings.OrthographicSizeDuration);
        }

        // 원근 컬링 모드
        Tween DoFieldOfViewTween()
        {
            return DOTween.To(() => _cameraManager.MainCamera.FieldOfView,
                fieldOfView => _cameraManager.MainCamera.FieldOfView = fieldOfView, _stressCameraEffectSettings.DefaultFieldOfView, _stressCameraEffectSettings.FieldOfViewDuration);
        }

        // PostWeight eases down to this small value over half a second rather than all the way to
        // zero.
        var smoothEscapeValue = 0.05f;

        var escapeSequence = DOTween.Sequence();
        // All tweens are joined, so they run in parallel; the sequence lasts as long as its
        // longest configured duration.
        escapeSequence.Join(DoPositionNoiseDuration());
        escapeSequence.Join(DoRotationNoiseCountTween());
        escapeSequence.Join(DoOrthographicSizeTween());
        escapeSequence.Join(DoFieldOfViewTween());
        escapeSequence.Join(DOTween.To(() => _cameraManager.MainCamera.PostWeight, value => _cameraManager.MainCamera.PostWeight = value, smoothEscapeValue, 0.5f));
        // This writes straight into the first entry of StressStateEffectList on the settings
        // object, so the value the entry had is put back once this sequence completes. The
        // getter always returns 1, so the tween runs from 1 to 0.25 over half a second no matter
        // what value the field currently holds.
        var vignetteIntensityValue = _stressCameraEffectSettings.StressStateEffectList[0].PostProcessingValue.vignetteIntensityValue;
        escapeSequence.Join(DOTween.To(() => 1f, value => _stressCameraEffectSettings.StressStateEffectList[0].PostProcessingValue.vignetteIntensityValue = value, 0.25f, 0.5f));
        escapeSequence.Pause().SetAutoKill(false).OnComplete(() => _stressCameraEffectSettings.StressStateEffectList[0].PostProcessingValue.vignetteIntensityValue = vignetteIntensityValue);

        return escapeSequence;
    }

    void StartOneShotEffect()
    {
        var oneShotEffect = _stressCameraEffectSettings.OneShotEffect;
        // The tween drives progress from 0 to 1 over GrowDuration + DecayDuration. On each update,
        // SmoothStep moves every intensity from its stored value toward PeakValue and stores the
        // result, so the next step starts from there. Example: stored 0, peak 1, progress 0.5
        // gives 0.5.
        _oneShotStressEffectTween = DOTween.To(() => 0f,
            progress =>
            {
                var peakValue = oneShotEffect.PeakValue;

                var vignetteValue = Mathf.SmoothStep(oneShotEffect.VignetteIntensity, peakValue, progress);
                oneShotEffect.VignetteIntensity = vignetteValue;

                var chromaticValue = Mathf.SmoothStep(oneShotEffect.ChromaticAberrationIntensity, peakValue, progress);
                oneShotEffect.ChromaticAberrationIntensity = chromaticValue;

                var filmGrainValue = Mathf.SmoothStep(oneShotEffect.FilmGrainIntensity, peakValue, progress);
                oneShotEffect.FilmGrainIntensity = filmGrainValue;

                // The three smoothed values go to the camera on the same update they are stored,
                // so the camera matches the settings fields.
                _cameraManager.MainCamera.SetPostProcessingState(new CameraPostProcessingValue(vignetteValue, chromaticValue, filmGrainValue));
            },
            1,
            oneShotEffect.GrowDuration + oneShotEffect.DecayDuration);
    }

    #endregion
}
