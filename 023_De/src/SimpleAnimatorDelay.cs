/*
 * Drives an Animator's playback speed every frame, either from a fixed multiplier or, in
 * clip-scoped mode, from a per-clip ratio against a target duration, clamped to 0.1–2. The current
 * clip is found by matching the layer-0 state name against the controller's clips, and that lookup
 * feeds both the speed choice and hold scheduling. In MaxDuration mode, a coroutine is started for
 * the time by which a target clip's play falls short of the target duration. That coroutine is
 * cancelled when the state changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

public partial class SimpleAnimatorDelay : MonoBehaviour
{
    public float delayTime;

    public float playbackSpeedMultiplier = 1f;

    private Animator _animator;

    private float _originalSpeed;

    private Coroutine _delayCoroutine;

    private Coroutine _holdCoroutine;

    /// <summary>
    /// When true, Update returns early, so the zero speed set in OnEnable stays until
    /// RestartPlayback clears the flag.
    /// </summary>
    private bool _isForcePaused;

    private float _durationTargetSeconds;

    private bool _useClipScopedDuration;

    private ParticleSetupTool.DurationMode _durationMode;

    private List<AnimationClip> _durationTargetClips;

    /// <summary>
    /// The clip the last hold was scheduled for; when it differs from the current clip, the pending
    /// hold is cancelled.
    /// </summary>
    private AnimationClip _holdScheduledClip;

    public Animator CachedAnimator => _animator;

    private void Awake()
    {
        _animator = GetComponent<Animator>();
        if (_animator != null)
        {
            _originalSpeed = _animator.speed;
        }
        else
        {
            enabled = false;
        }
    }

    private void OnEnable()
    {
        _isForcePaused = false;
        ApplyConfiguredSpeed();
        _holdScheduledClip = GetCurrentRegisteredClip();
        if (_holdScheduledClip == null)
        {
            if (_durationMode == ParticleSetupTool.DurationMode.MaxDuration)
            {
                // With no matching clip in MaxDuration mode, Play(0) is followed by a zero-time
                // Update so the pose is evaluated immediately while speed is zero.
                _isForcePaused = true;
                _animator.speed = 0f;
                _animator.Play(0);
                _animator.Update(0f);
                return;
            }
            _isForcePaused = true;
            _animator.speed = 0f;
            return;
        }
        UpdateClipScopedHoldState();
    }

    private void Update()
    {
        if (_isForcePaused)
        {
            return;
        }
        // This overwrites whatever ApplyConfiguredSpeed set, so _originalSpeed only holds while
        // paused or disabled.
        _animator.speed = GetEffectiveSpeed();
        UpdateClipScopedHoldState();
    }

    private void OnDisable()
    {
        StopAllCoroutines();
        if (_animator != null)
        {
            _animator.speed = _originalSpeed;
        }
        // StopAllCoroutines does not null the handle; a stale handle would make
        // UpdateClipScopedHoldState think a hold is still running and never schedule another.
        _holdCoroutine = null;
    }

    private IEnumerator WaitAndPlay()
    {
        yield return new WaitForSeconds(delayTime);
        // After delayTime, the original speed is restored and the handle is cleared.
        _animator.speed = _originalSpeed;
        _delayCoroutine = null;
    }

    public float GetEffectiveSpeed()
    {
        // Example: a multiplier of 5 gives 2, and 0.05 gives 0.1.
        return Mathf.Clamp(GetActivePlaybackMultiplier(), 0.1f, 2f);
    }

    public void ApplyConfiguredSpeed()
    {
        if (_animator != null)
        {
            _animator.speed = (_isForcePaused ? 0f : _originalSpeed);
        }
    }

    public void RestartPlayback()
    {
        if (_animator == null)
        {
            return;
        }

        _isForcePaused = false;
        ApplyConfiguredSpeed();
        _animator.Play(0);
        // Runs Update at once so speed and hold state apply without waiting a frame.
        Update();
    }

    private float GetActivePlaybackMultiplier()
    {
        if (_useClipScopedDuration)
        {
            AnimationClip currentClip = GetCurrentRegisteredClip();
            // In clip-scoped mode, clips outside the target list play at 1 and
            // playbackSpeedMultiplier is ignored.
            if (currentClip != null && _durationTargetClips.Contains(currentClip))
            {
                return GetDurationMultiplierForClip(currentClip);
            }

            return 1f;
        }

        return playbackSpeedMultiplier;
    }

    private float GetDurationMultiplierForClip(AnimationClip clip)
    {
        if (_durationMode == ParticleSetupTool.DurationMode.None)
        {
            if (!_useClipScopedDuration || _durationTargetSeconds <= 0f)
            {
                return 1f;
            }
            return clip.length / _durationTargetSeconds;
        }
        // Example: for a 2 s clip and a 4 s target, None and MinDuration give 0.5, while
        // MaxDuration gives 2.
        float durationRatio = _durationTargetSeconds / clip.length;
        return _durationMode == ParticleSetupTool.DurationMode.MinDuration ? 1f / durationRatio : durationRatio;
    }

    private AnimationClip GetCurrentRegisteredClip()
    {
        if (_animator != null && _animator.runtimeAnimatorController != null)
        {
            AnimationClip[] animationClips = _animator.runtimeAnimatorController.animationClips;
            for (int i = 0; i < animationClips.Length; i++)
            {
                // The first clip whose name equals the current state name wins; the result is null
                // if no state is named after a clip.
                if (_animator.GetCurrentAnimatorStateInfo(0).IsName(animationClips[i].name))
                {
                    return animationClips[i];
                }
            }
        }
        return null;
    }

    private void UpdateClipScopedHoldState()
    {
        if (!_useClipScopedDuration || _durationMode != ParticleSetupTool.DurationMode.MaxDuration || _isForcePaused || _animator == null)
        {
            return;
        }

        AnimationClip currentClip = GetCurrentRegisteredClip();
        // The clip changed since scheduling, so the pending hold is stopped and the new clip is
        // tracked.
        if (_holdScheduledClip != null && currentClip != _holdScheduledClip)
        {
            if (_holdCoroutine != null)
            {
                StopCoroutine(_holdCoroutine);
                _holdCoroutine = null;
            }
            _holdScheduledClip = currentClip;
        }

        if (_holdCoroutine == null &&
            !_isForcePaused &&
            currentClip != null &&
            _durationTargetClips.Contains(currentClip))
        {
            float speed = Mathf.Clamp(GetEffectiveSpeed(), 0.1f, 2f);
            // Example: with a 4 s target, a 2 s clip at speed 2 plays in 1 s, leaving a 3 s hold;
            // zero or negative means no hold.
            float holdSeconds = _durationTargetSeconds - currentClip.length / speed;
            if (holdSeconds > 0f)
            {
                _holdScheduledClip = currentClip;
                _holdCoroutine = StartCoroutine(HoldAtEndOfClip(currentClip, holdSeconds));
            }
        }
    }

    private void StopHoldCoroutine()
    {
        if (_holdCoroutine != null)
        {
            StopCoroutine(_holdCoroutine);
            // Nulling the handle lets UpdateClipScopedHoldState schedule a new hold.
            _holdCoroutine = null;
        }
    }
}
