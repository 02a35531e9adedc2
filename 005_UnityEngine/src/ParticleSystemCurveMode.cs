namespace UnityEngine;

/// <summary>
/// How a MinMaxCurve holds its value, as the native enum holds it (32-bit); the members the callers
/// name, with the engine's values.
/// </summary>
public enum ParticleSystemCurveMode
{
	Constant = 0,
	TwoConstants = 3
}
