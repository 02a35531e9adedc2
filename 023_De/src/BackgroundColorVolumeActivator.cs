/*
 * While enabled, a looping tween sweeps a time from zero to the curve's last key time and writes
 * the curve's value there, clamped to 0–1, into the volume weight; disabling kills it.
 */
using UnityEngine;
using UnityEngine.Rendering;
using DG.Tweening;

public class BackgroundColorVolumeActivator : MonoBehaviour
{
    public AnimationCurve _animationCurve;
    public Volume _volume;
    public Tween _currentTween;

    private void OnEnable()
    {
        // The curve needs at least one key; its last key time is both the sweep's end value and
        // its duration.
        float lastKeyTime = this._animationCurve.keys[this._animationCurve.length - 1].time;
        this._currentTween = DOTween.To(() => 0f, curveTime =>
        {
            this._volume.weight = Mathf.Clamp01(this._animationCurve.Evaluate(curveTime));
        }, lastKeyTime, lastKeyTime).OnComplete(() => lastKeyTime = this._animationCurve.keys[this._animationCurve.length - 1].time).SetDelay(0.5f).SetEase<Tween>(Ease.InOutSine).SetLoops<Tween>(-1);
    }

    private void OnDisable()
    {
        this._currentTween?.Kill(false);
        this._currentTween = null;
    }
}
