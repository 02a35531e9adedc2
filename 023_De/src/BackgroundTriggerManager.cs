/*
 * Counts trigger enters and exits reported by NotifyEnter and NotifyExit. When that count goes
 * from zero to positive or back, a coroutine eases a global shader float from its current value
 * toward 0 or 0.5 over FadeTime seconds. Only one fade runs at a time, and a new fade starts from
 * wherever the last one stopped.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class BackgroundTriggerManager : MonoBehaviour
{
	/// <summary>
	/// Set in Awake and cleared in OnDestroy, so it is null before Awake and after destruction.
	/// </summary>
	public static BackgroundTriggerManager Instance;
	public float FadeTime
	{
		get { return _fadeTime; }
		set { _fadeTime = value; }
	}

	public float _fadeTime = 1f;

	public int _globalCoverSeeThroughFactorID = -1;

	public Dictionary<Collider, HashSet<BackgroundTriggerUnit>> _unitSets = new();
	public int EnterCount { get; private set; } = 0;
	public bool _isHidden;

	public float _currentFactor;
	public IEnumerator _fadeCo;

	private void Awake()
	{
		Instance = this;
	}

	private void OnDestroy()
	{
		Instance = null;
	}

	public void NotifyEnter(Collider col, BackgroundTriggerUnit unit)
	{
		this.EnterCount++;
		UpdateFade();
	}

	public void NotifyExit(Collider col, BackgroundTriggerUnit unit)
	{
		this.EnterCount--;
		UpdateFade();
	}

	private void UpdateFade()
	{
		// _isHidden stops a second overlapping enter (count 1 to 2) from restarting the fade.
		if (this.EnterCount > 0 && _isHidden == false)
		{
			_isHidden = true;
			float endFactor = 0f;
			if (_fadeCo != null)
				StopCoroutine(_fadeCo);
			_fadeCo = Fade(endFactor);
			StartCoroutine(_fadeCo);
		}
		// Only an exit that brings the count back to exactly zero fades back to 0.5.
		if (this.EnterCount == 0 && _isHidden != false)
		{
			_isHidden = false;
			float endFactor = 0.5f;
			if (_fadeCo != null)
				StopCoroutine(_fadeCo);
			_fadeCo = Fade(endFactor);
			StartCoroutine(_fadeCo);
		}
	}
	IEnumerator Fade(float endFactor)
	{
		var startFactor = _currentFactor;
		// With _fadeTime 1 and deltaTime 0.25, the loop sets 0%, 25%, 50% and 75% of the way; the
		// lines after the loop set the exact end value.
		for (float t = 0f; t < this._fadeTime; t += Time.deltaTime)
		{
			var factor = Mathf.Lerp(startFactor, endFactor, t / this._fadeTime);
			_currentFactor = factor;
			Shader.SetGlobalFloat(_globalCoverSeeThroughFactorID, factor);
			yield return null;
		}
		_currentFactor = endFactor;
		Shader.SetGlobalFloat(_globalCoverSeeThroughFactorID, endFactor);
	}
}
