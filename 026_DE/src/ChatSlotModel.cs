/*
 * Plain data for one chat slot: spacer flag, chat info and cell size.
 */
using UnityEngine;
using MibeVik.Mvp;
using De.Scenes;

public class ChatSlotModel : BaseSlotModel<ChatSlotModel>
{
	public bool IsSpacer;

	public ChatInfo ChatInfo;

	public float CellSize;
}
