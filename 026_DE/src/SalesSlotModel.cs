/*
 * Holds the numeric Id that the sales slot presenter uses to look up its slot.
 */
using UnityEngine;
using De.Scenes;

public partial class SalesSlotModel : BaseSlotModel<SalesSlotModel>
{
	public int Id;
}
