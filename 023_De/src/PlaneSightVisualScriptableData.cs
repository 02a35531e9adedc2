/*
 * Holds serialized tuning values for a plane sight and see-through visual as a Unity asset, and
 * exposes each value through a read-only property. Values are edited on the asset in the Inspector
 * and read at runtime.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

public class PlaneSightVisualScriptableData : ScriptableObject
{
    [SerializeField]
    private Color _sightInnerColor = Color.HSVToRGB(150f / 360f, 1f, 144f / 255f);
    [SerializeField]
    private Color _sightBoundaryColor = Color.HSVToRGB(150f / 360f, 1f, 144f / 255f);
    /// <summary>
    /// Range and Min limit values only when they are edited in the Inspector.
    /// </summary>
    [Range(0f, 1f)]
    [SerializeField]
    private float _sightColorLerp = 0.8f;
    [Min(0f)]
    [SerializeField]
    private float _sightColorWidth = 2f;
    [Min(0f)]
    [SerializeField]
    private float _sightSharpnessPower = 3f;
    [Min(0f)]
    [SerializeField]
    private float _sightSharpnessBoundary = 2f;
    [Range(0f, 1f)]
    [SerializeField]
    private float _sightRoundness = 0.08f;
    [Range(0f, 3f)]
    [SerializeField]
    private float _sightIntersectionSmoothness = 0.8f;
    [Range(0f, 5f)]
    [SerializeField]
    private float _seeThroughPower = 3f;
    [Range(0f, 3f)]
    [SerializeField]
    private float _seeThroughBoundary = 2f;
    [Range(-1f, 1f)]
    [SerializeField]
    private float _seeThroughHeight = 0f;
    [Range(0f, 5f)]
    [SerializeField]
    private float _seeThroughIntersectionSmoothness = 0.4f;
    /// <summary>
    /// The sliders differ: the maximum goes up to 20 and the minimum up to 5, with defaults of 5
    /// and 1.5.
    /// </summary>
    [Range(0f, 20f)]
    [SerializeField]
    private float _seeThroughDistanceMax = 5f;
    [Range(0f, 5f)]
    [SerializeField]
    private float _seeThroughDistanceMin = 1.5f;

    /// <summary>
    /// The properties have getters only, so callers can read these values but cannot change them.
    /// </summary>
    public Color SightInnerColor => _sightInnerColor;
    public Color SightBoundaryColor => _sightBoundaryColor;
    public float SightColorLerp => _sightColorLerp;
    public float SightColorWidth => _sightColorWidth;
    public float SightSharpnessPower => _sightSharpnessPower;
    public float SightSharpnessBoundary => _sightSharpnessBoundary;
    public float SightRoundness => _sightRoundness;
    public float SightIntersectionSmoothness => _sightIntersectionSmoothness;
    public float SeeThroughPower => _seeThroughPower;
    public float SeeThroughBoundary => _seeThroughBoundary;
    public float SeeThroughHeight => _seeThroughHeight;
    public float SeeThroughIntersectionSmoothness => _seeThroughIntersectionSmoothness;
    public float SeeThroughDistanceMax => _seeThroughDistanceMax;
    public float SeeThroughDistanceMin => _seeThroughDistanceMin;
}
