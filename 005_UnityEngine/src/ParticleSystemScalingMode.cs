namespace UnityEngine;

/// <summary>
/// How a particle system applies its transform's scale, as the native enum holds it (32-bit).
/// </summary>
public enum ParticleSystemScalingMode
{
	Hierarchy = 0,
	Local = 1,
	Shape = 2
}
