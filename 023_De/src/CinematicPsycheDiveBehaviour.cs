/*
 * Carries two float settings, Intensity and Offset, and overrides no playback callbacks.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Timeline;

public class CinematicPsycheDiveBehaviour : PlayableBehaviour
{
    public float Intensity { get; set; }
    public float Offset { get; set; }
}
