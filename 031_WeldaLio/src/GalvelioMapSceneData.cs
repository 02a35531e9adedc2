/*
 * Gathers the world positions of active BlockArea components under each level's scene object,
 * putting water areas in one list and the rest in another, and creates a pivot marker object on
 * demand. InitializeMapData clears both lists before refilling them, so repeated calls don't pile
 * up positions.
 */
using System.Collections.Generic;
using System.Linq;
using BOXOPHOBIC;
using BOXOPHOBIC.MapTools;
using UnityEngine;

public class GalvelioMapSceneData : MonoBehaviour
{
	public List<Vector3> blockingAreaPositions;

	public bool useRelativeBlockCoordinates;

	public List<BlockChiselCell> blockingChiselCells;

	public List<Vector3> areaPositions;

	public List<Vector3> waterBottomPositions;

	public float waterBottomHeight;

	public List<LevelInfo> levelDataList;

	public List<int> levelDisplayOrder;

	public MapEditorPivotMarker _mapEditorPivotMarker;

	public MapEditorPivotMarker MapEditorPivotMarker
	{
		get
		{
			return this._mapEditorPivotMarker;
		}
	}

	public void InitializeMapData()
	{
		this.areaPositions.Clear();
		this.waterBottomPositions.Clear();
		// A level is kept only if at least one BlockArea under it, found in a search that includes
		// inactive children, is active in the hierarchy.
		this.levelDataList.Where(delegate(LevelInfo level)
		{
			BlockArea blockArea = level.levelSceneObject.GetComponentsInChildren<BlockArea>(true).FirstOrDefault((BlockArea area) => area.gameObject.activeInHierarchy);
			return blockArea != null && blockArea.gameObject.activeInHierarchy;
		}).ToList<LevelInfo>().ForEach(delegate(LevelInfo levelInfo)
		{
			GameObject levelSceneObject = levelInfo.levelSceneObject;
			foreach (BlockArea blockArea in levelSceneObject.GetComponentsInChildren<BlockArea>())
			{
				if (blockArea.gameObject.activeInHierarchy)
				{
					if (blockArea.waterArea)
					{
						this.waterBottomPositions.Add(blockArea.transform.position);
					}
					else
					{
						this.areaPositions.Add(blockArea.transform.position);
					}
				}
			}
		});
	}

	public void InitializePivotIfNeeded()
	{
		// Unity's overloaded comparison treats a destroyed marker as null, so a fresh pivot is
		// created in that case too.
		if (this.MapEditorPivotMarker != null)
		{
			return;
		}
		GameObject pivotObject = new GameObject();
		pivotObject.name = "Pivot";
		this._mapEditorPivotMarker = pivotObject.AddComponent<MapEditorPivotMarker>();
	}
}
