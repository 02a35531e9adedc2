// The members of De.Scenes.dll's RegisterItemUsedPopupView that RegisterItemUsedPopupPresenter reads and no copy holds (native getters looked up by name).
using UnityEngine;

public partial class RegisterItemUsedPopupView
{
	public Animator RegisterPositionPanelAnimator => NativeMember.Object<RegisterItemUsedPopupView, Animator>(this, "get_RegisterPositionPanelAnimator", "UnityEngine.Animator");

	public Animator UsedItemPanelAnimator => NativeMember.Object<RegisterItemUsedPopupView, Animator>(this, "get_UsedItemPanelAnimator", "UnityEngine.Animator");

	public PlayerInventoryPanelView InventoryPanelView => NativeMember.Object<RegisterItemUsedPopupView, PlayerInventoryPanelView>(this, "get_InventoryPanelView", "PlayerInventoryPanelView");

	public StashPanelView StashPanelView => NativeMember.Object<RegisterItemUsedPopupView, StashPanelView>(this, "get_StashPanelView", "StashPanelView");
}
