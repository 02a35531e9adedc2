/*
 * Unity component data with no behaviour of its own: transforms, pattern lists, triangle width and
 * scale bounds, a ring renderer with a property block, and three float caches beside three static
 * int ids.
 */
using System.Collections.Generic;
using UnityEngine;

public class IndicatorBoxPostVisualCorrector : MonoBehaviour
{
	// Fields
	public Transform _sourceTransform;
	public float _meshSize;
	public float _gabDistance;
	public float _patternWorldScale;
	public Transform _outerTransform;
	public Transform _innerTransform;
	public float _cornerHideThreshold;
	public List<Transform> _cornerPatterns;
	public Transform _trianglePattern;
	public float _triangleWidthAtMinScale;
	public float _triangleWidthAtMaxScale;
	public float _triangleMinScale;
	public float _triangleMaxScale;
	public List<Transform> _etcPatterns;
	public Renderer _ringRenderer;
	/// <summary>
	/// A MaterialPropertyBlock applies per-renderer shader values without creating a separate
	/// material instance.
	/// </summary>
	public MaterialPropertyBlock _mpb;
	public float _lastLineScaling;
	public float _lastLengthScaling;
	public float _lastGabDistance;
	public static readonly int _lineScalingId;
	public static readonly int _lengthScalingId;
	public static readonly int _gabDistanceId;
	public static readonly float _epsilon;
}
