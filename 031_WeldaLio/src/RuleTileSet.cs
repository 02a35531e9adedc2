/*
 * Nests a Serializable set of five GameObject references in PrefabPalette: one fill entry plus one
 * convex entry for each of four sides.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Tilemaps;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class PrefabPalette : ScriptableObject
{
	[Serializable]
	public partial class RuleTileSet
	{
		public GameObject fill;
		/// <summary>
		/// Each side has its own reference, and an unassigned entry stays null.
		/// </summary>
		public GameObject convexTop;
		public GameObject convexLeft;
		public GameObject convexRight;
		public GameObject convexBot;
	}
}
