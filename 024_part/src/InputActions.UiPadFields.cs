/*
 * Holds public fields of the partial InputActions class: a gamepad UI action map with its actions
 * and a list of callback receivers, a keyboard UI map, and one tooltip action. None is assigned
 * here, so each is null until set.
 */
using System.Collections.Generic;
using UnityEngine.InputSystem;

// ReSharper disable once CheckNamespace
public partial class InputActions
{
    public InputAction m_Ui_TooltipMoveToCrafting;

    public InputActionMap m_UiPad;
    /// <summary>
    /// Being a List, it can hold the same IUiPadActions receiver more than once.
    /// </summary>
    public List<IUiPadActions> m_UiPadActionsCallbackInterfaces;
    public InputAction m_UiPad_Submit;
    public InputAction m_UiPad_QuickSubmit;
    public InputAction m_UiPad_MovePanel;
    public InputAction m_UiPad_ScrollRect;
    public InputAction m_UiPad_MoveScroll;
    public InputAction m_UiPad_TabLeft;
    public InputAction m_UiPad_TabRight;
    public InputAction m_UiPad_OptionLeft;
    public InputAction m_UiPad_OptionRight;
    public InputAction m_UiPad_DragAndDrop;
    public InputAction m_UiPad_DropGoods;
    public InputAction m_UiPad_InsertGoods;
    public InputAction m_UiPad_Restore;
    public InputAction m_UiPad_Delete;
    public InputAction m_UiPad_MuteToggle;
    public InputAction m_UiPad_IncreaseQuantityLarge;
    public InputAction m_UiPad_DecreaseQuantityLarge;

    public InputActionMap m_UiKeyboard;
}
