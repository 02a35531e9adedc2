using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Defines a collection of prefab sets for use in a map editor system.
/// </summary>
/// <remarks>
/// This class allows for organized grouping of prefab variations that can be used
/// for painting in map levels. It inherits from ScriptableObject to enable asset
/// creation and serialization.
/// </remarks>
public partial class PrefabPalette : ScriptableObject
{
	/// <summary>
	/// Represents a set of tiles with variations and optional fill prefab.
	/// </summary>
	/// <remarks>
	/// This serializable class is used to organize tile assets with different
	/// variations, allowing for preview and validation of tile sets.
	/// </remarks>
	public partial class SingleTileSet
	{
		/// <summary>
		/// The name identifier of the tile set.
		/// </summary>
		public string setName;

		/// <summary>
		/// A detailed description of the tile set's purpose or usage.
		/// </summary>
		public string description;

		/// <summary>
		/// The default level or layer where this tile set should be placed.
		/// </summary>
		public string defaultLevel;

		/// <summary>
		/// The size of a single tile in world units.
		/// </summary>
		public float tileUnit;

		/// <summary>
		/// The world space offset to apply when placing tiles from this set.
		/// </summary>
		public Vector3 worldOffset;

		/// <summary>
		/// Collection of prefab variations representing different tile appearances.
		/// </summary>
		public List<GameObject> variations;

		/// <summary>
		/// Optional prefab to fill areas when using this tile set.
		/// </summary>
		public GameObject fill;

		/// <summary>
		/// Validates whether the tile set contains any valid variations.
		/// </summary>
		/// <returns>True if at least one variation is non-null; otherwise, false.</returns>
		public bool IsValid()
		{
			// A Unity object's overloaded == also treats destroyed or missing prefab references as
			// null, so these entries do not count as usable.
			return variations != null &&
			       variations.Exists(v => v != null);
		}

		/// <summary>
		/// Gets a variation of the prefab at the specified index, optionally with a random selection.
		/// </summary>
		/// <param name="index">The specific index in the variations list to select from.</param>
		/// <param name="randomIndex">The maximum value for random selection (exclusive upper bound).</param>
		/// <returns>The selected prefab variation, or null if the tile set is not valid.</returns>
		/// <remarks>
		/// If randomIndex is 0 or negative, the specific index is used.
		/// If randomIndex is greater than 0, a random variation is selected.
		/// </remarks>
		public GameObject GetVariation(int index, int randomIndex)
		{
			// This guard ensures the list is non-null and has at least one non-null entry, so
			// neither branch divides by a zero count.
			if (!IsValid()) return null;

			if (randomIndex <= 0)
			{
				// The index wraps over the whole list, including null entries, so this can return
				// null. For example, index 5 with 3 entries selects entry 2. The index must be
				// non-negative, because C# keeps the sign of a negative remainder.
				return variations[index % variations.Count];
			}
			// Only non-null entries are eligible for random selection.
			var nonNullVariations = variations.FindAll(v => v != null);
			// Integer Random.Range excludes its upper bound, and the roll is then wrapped over the
			// non-null count. For example, randomIndex 5 with 2 non-null entries rolls 0 to 4,
			// then applies % 2.
			return nonNullVariations[UnityEngine.Random.Range(0, randomIndex) % nonNullVariations.Count];
		}

		/// <summary>
		/// Gets the first non-null prefab from the variations list to use as a preview.
		/// </summary>
		/// <returns>A non-null prefab variation for preview, or null if the tile set is not valid.</returns>
		public GameObject GetPreviewPrefab()
		{
			if (!IsValid()) return null;
			// After IsValid passes, this never returns null.
			return variations.Find(v => v != null);
		}

		/// <summary>
		/// Determines whether the tile set has a valid fill prefab.
		/// </summary>
		/// <returns>True if the fill prefab is not null; otherwise, false.</returns>
		public bool HasValidFill()
		{
			return fill != null;
		}
	}
}
