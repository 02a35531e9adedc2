/*
 * Mirrors GameManager.Instance.IsWaveExit, polled each frame, with the light fade and a sound.
 */
using DarkTonic.MasterAudio;
using De.InGame.Systems;

public class WaveExitLight : TweenLight
{
	public WaveExit _waveExit;

	public bool _isOn;

	private void Start()
	{
		TurnOff();
	}

	private void Update()
	{
		bool isWaveExit = GameManager.Instance.IsWaveExit;
		// Only a change acts, so each fade and sound fires once per switch.
		if (_isOn == isWaveExit)
		{
			return;
		}
		_isOn = isWaveExit;
		if (_isOn)
		{
			TurnOn();
			MasterAudio.PlaySound("Fire_On");
			_waveExit.Collider.enabled = false;
		}
		else
		{
			TurnOff();
			MasterAudio.PlaySound("Fire_Off");
		}
	}
}
