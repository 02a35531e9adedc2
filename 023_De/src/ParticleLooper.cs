/*
 * Stores inspector-set particle systems, a float interval and a cancellation source, with no
 * behavior.
 */
using System.Collections.Generic;
using UnityEngine;

public class ParticleLooper : MonoBehaviour
{
    [SerializeField]
    public List<ParticleSystem> _particleSystems;

    [SerializeField]
    public float _loopInterval;

    public System.Threading.CancellationTokenSource _cts;
}
