/*
 * Holds a row's slot GameObjects, set in the Unity inspector, and exposes them through Slots.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JetBrains.Annotations;
using MibeVik.Mvp;
using UnityEngine;

[UsedImplicitly]
public class InventoryGoodsSlotRowView : View
{
	#region Inspector

	[Header("SlotRow")]
	public new Il2CppReferenceArray<GameObject> slots;

	#endregion


	/// <summary>
	/// The new modifier hides any same-named Slots member on View.
	/// </summary>
	public new Il2CppReferenceArray<GameObject> Slots =>
		slots;
}
