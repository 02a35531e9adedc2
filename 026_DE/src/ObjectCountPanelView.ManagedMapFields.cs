/*
 * Declares public references to scene objects and TextMeshPro text labels, grouped by map object
 * category plus a total, with no logic of its own.
 */
using MibeVik.Mvp;
using UnityEngine;

public partial class ObjectCountPanelView : View
{
	/// <summary>
	/// Breakable props get only a text label in this part of the class, with no container or pivot
	/// object.
	/// </summary>
	public TMPro.TextMeshProUGUI map_BreakableProp_Value;

	public GameObject map_CollectableObject;

	public GameObject map_CollectableObject_Pivot;

	public TMPro.TextMeshProUGUI map_CollectableObject_Value;

	public GameObject map_CollisionTrigger;

	public GameObject map_CollisionTrigger_Pivot;

	public TMPro.TextMeshProUGUI map_CollisionTrigger_Value;

	public GameObject map_IntervalTrap;

	public GameObject map_IntervalTrap_Pivot;

	public TMPro.TextMeshProUGUI map_IntervalTrap_Value;

	public GameObject map_LockedAreaObject;

	public GameObject map_LockedAreaObject_Pivot;

	public TMPro.TextMeshProUGUI map_LockedAreaObject_Value;

	public GameObject map_SafeExit;

	public GameObject map_SafeExit_Pivot;

	public TMPro.TextMeshProUGUI map_SafeExit_Value;

	public GameObject map_SpecialField;

	public GameObject map_SpecialField_Pivot;

	public TMPro.TextMeshProUGUI map_SpecialField_Value;

	/// <summary>
	/// The total has a container and a text label but no pivot object.
	/// </summary>
	public GameObject map_Total;

	public TMPro.TextMeshProUGUI map_Total_Value;
}
