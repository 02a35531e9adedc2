namespace UnityEngine;

/// <summary>
/// The space a particle system simulates in, as the native enum holds it (32-bit).
/// </summary>
public enum ParticleSystemSimulationSpace
{
	Local = 0,
	World = 1,
	Custom = 2
}
