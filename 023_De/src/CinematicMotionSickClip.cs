/*
 * Keeps six public float settings, which Unity serializes with the asset because the class is
 * marked Serializable.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class CinematicMotionSickClip : PlayableAsset
{
    public float Intensity;
    public float RotationDuration;
    public float RotationAngle;
    public float PulseDuration;
    public float PulseDegree;
    public float ShakeDegree;

    /// <summary>
    /// Returns ClipCaps.None, which reports no clip capabilities such as blending.
    /// </summary>
    public ClipCaps clipCaps => ClipCaps.None;
}
