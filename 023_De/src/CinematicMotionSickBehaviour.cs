/*
 * Holds six float settings for a timeline playable; it overrides no playback callbacks, so it only
 * carries values.
 */
using UnityEngine;
using UnityEngine.Playables;

public class CinematicMotionSickBehaviour : PlayableBehaviour
{
    public float Intensity { get; set; }
    public float RotationDuration { get; set; }
    public float RotationAngle { get; set; }
    public float PulseDuration { get; set; }
    public float PulseDegree { get; set; }
    public float ShakeDegree { get; set; }
}
