/*
 * Fades a Light's intensity with DOTween toward the Enable or Disable target, duration and ease
 * curve. Subclasses call the protected TurnOn and TurnOff; _tweener holds the running fade, which
 * each call kills first.
 */
using DG.Tweening;
using UnityEngine;

public class TweenLight : MonoBase
{
	public Light Light;

	[Header("켜질 때")]
	public float EnableIntensity = 1f;

	public float EnableDuration = 0.3f;

	public AnimationCurve EnableIntensityCurve;

	[Header("꺼질 때")]
	public float DisableIntensity = 1f;

	public float DisableDuration = 0.3f;

	public AnimationCurve DisableIntensityCurve;

	private Tweener _tweener;

	public TweenLight()
	{
	}

	/// <summary>Wraps an existing native light (the wrapper subclasses chain here).</summary>
	public TweenLight(System.IntPtr pointer)
		: base(pointer)
	{
	}

	protected void TurnOn()
	{
		// Killing it keeps an on fade and an off fade from writing intensity at the same time.
		if (_tweener != null)
		{
			_tweener.Kill();
			_tweener = null;
		}
		_tweener = DOTween.To(() => Light.intensity, delegate(float v)
		{
			Light.intensity = v;
		}, EnableIntensity, EnableDuration).SetEase(EnableIntensityCurve);
	}

	protected void TurnOff()
	{
		if (_tweener != null)
		{
			_tweener.Kill();
			_tweener = null;
		}
		float intensity = Light.intensity;
		_tweener = DOTween.To(() => intensity, delegate(float v)
		{
			Light.intensity = v;
		}, DisableIntensity, DisableDuration).SetEase(DisableIntensityCurve).OnComplete(delegate
		{
			// Clearing the reference on completion lets the next call skip the kill.
			_tweener = null;
		});
	}
}
