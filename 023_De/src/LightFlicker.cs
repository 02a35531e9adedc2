/*
 * Varies a point light's intensity every frame from a baseline captured in Awake, following one of
 * three selectable patterns. LateUpdate always starts from that baseline rather than the light's
 * current intensity, so factors never compound across frames. OnDisable writes the baseline back
 * to the light.
 */
using System;
using UnityEngine;
using static LightFlicker;

public class LightFlicker : MonoBehaviour
{
    public Light _pointLight;
    public FlickerPattern CurrentPattern = FlickerPattern.Smooth;
    public float MinFactor = 0.6f;
    public float MaxFactor = 1.0f;
    public float FlickerSpeed = 2.0f;
    public int RandomSeed = 42;
    public float NeonThreshold = 0.4f;
    public float BurstProbability = 0.15f;
    public float BurstDuration = 0.2f;

    private float _initialIntensity;
    private float _randomOffset;
    private float _burstTimer;
    private bool _isBursting;

    public enum FlickerPattern
    {
        Smooth,
        Neon,
        RandomBurst
    }

    private void Awake()
    {
        _initialIntensity = _pointLight.intensity;
        // A per-instance offset into the noise input, so lights sharing the same settings don't
        // pulse in step.
        _randomOffset = UnityEngine.Random.Range(0f, 1000f);
    }

    private void LateUpdate()
    {
        float newIntensity = _initialIntensity;

        switch (CurrentPattern)
        {
            case FlickerPattern.Smooth:
                float noise = Mathf.PerlinNoise(Time.time * FlickerSpeed + _randomOffset, 0f);
                // Lerp clamps the noise to 0–1, so with the defaults intensity swings between 0.6
                // and 1.0 times the baseline.
                newIntensity *= Mathf.Lerp(MinFactor, MaxFactor, noise);
                break;

            case FlickerPattern.Neon:
                float flickerCheck = Mathf.PerlinNoise(Time.time * FlickerSpeed + _randomOffset, 0f);
                // On or off: noise above the threshold gives the full baseline; anything else
                // turns the light dark.
                newIntensity = flickerCheck > NeonThreshold ? _initialIntensity : 0f;
                break;
            case FlickerPattern.RandomBurst:
                if (!_isBursting)
                {
                    // Scaling by deltaTime makes this a per-second rate: at 0.15 and 60 fps, each
                    // frame has a 0.0025 chance.
                    if (UnityEngine.Random.value < BurstProbability * Time.deltaTime)
                    {
                        _isBursting = true;
                        _burstTimer = BurstDuration;
                        
                    }
                }
                else
                {
                    _burstTimer -= Time.deltaTime;
                    if (_burstTimer <= 0)
                    {
                        _isBursting = false;

                    }
                    else
                    {
                        // The burst runs at 1.5 times the baseline, but the frame it starts and
                        // the frame its timer expires both stay at the baseline.
                        newIntensity *= 1.5f;
                    }
                }
                break;

        }

        _pointLight.intensity = newIntensity;
    }

    private void OnDisable()
    {
        if (_pointLight != null)
            _pointLight.intensity = _initialIntensity;
    }
}
