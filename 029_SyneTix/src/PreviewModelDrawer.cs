/*
 * Holds data only: a Unity component whose public fields carry transform offsets, alpha, tint,
 * wireframe and bounds settings, plus a list of mesh, material and matrix entries; no methods here
 * read or change them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class PreviewModelDrawer : MonoBehaviour
{
	public class RenderData
	{
		public Mesh Mesh;

		public Material Material;

		public Material OriginalMaterial;

		public Matrix4x4 LocalMatrix;
	}

	public static class ShaderIDs
	{
		public static readonly int Surface;

		public static readonly int SrcBlend;

		public static readonly int DstBlend;

		public static readonly int ZWrite;

		public static readonly int ZTest;

		public static readonly int Mode;

		public static readonly int BaseColor;

		public static readonly int Color;

		public static readonly int Cull;
	}

	/// <summary>
	/// NonSerialized keeps Unity from saving this reference, so it starts null after load.
	/// </summary>
	[NonSerialized]
	public GameObject PreviewObject;

	public Vector3 PositionOffset;

	public Vector3 RotationOffset;

	public Vector3 ScaleMultiplier;

	public float Alpha;

	public Color ColorTint;

	public bool ShowWireframe;

	public Color WireframeColor;

	public bool ShowBound;

	public Color BoundColor;

	public List<RenderData> _cachedRenderData;

	public Material _wireframeMaterial;

	/// <summary>
	/// Not saved by Unity, so this and the next two fields start at default values.
	/// </summary>
	[NonSerialized]
	public float _lastAlpha;

	[NonSerialized]
	public Color _lastColorTint;

	[NonSerialized]
	public GameObject _lastPreviewModel;
}
