/*
 * Holds the Unity scene references for a key-interaction popup and exposes each public field
 * through a read-only property of the same type.
 */
#nullable enable
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public class KeyInteractionPopupView : View
{
    #region Referenced components

    public new Button? background;

    public new GameObject? content;

    /// <summary>
    /// Unity still serializes this public field but hides it from the Inspector.
    /// </summary>
    [HideInInspector]
    public new GameObject? body;
    public new PlayerInventoryPanelPresenter? myInventory;
    public new GameObject? left;
    public new GameObject? right;
    public new KeyInteractionPanelPresenter? keyInteractionPanel;
    public new DraggingGoodsSlotPresenter? draggingGoodsSlot;

    /// <summary>
    /// The new modifier hides any same-named inherited View member, so callers holding this object
    /// as a View reach the base member instead.
    /// </summary>
    public new Button? Background => background;

    public new GameObject? Content => content;

    public new GameObject? Body => body;
    public new PlayerInventoryPanelPresenter? MyInventory => myInventory;
    public new GameObject? Left => left;
    public new GameObject? Right => right;
    public new KeyInteractionPanelPresenter? KeyInteractionPanel => keyInteractionPanel;
    public new DraggingGoodsSlotPresenter? DraggingGoodsSlot => draggingGoodsSlot;

    #endregion

}
