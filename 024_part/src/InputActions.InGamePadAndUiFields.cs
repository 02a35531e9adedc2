/*
 * Exposes two Unity Input System action maps as settable properties: a gamepad map with three
 * quick-slot actions and a UI map with fourteen actions. Each map also has a list of
 * callback-interface objects.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine.InputSystem;

public partial class InputActions : Il2CppSystem.Object
{
    public InputActionMap m_InGamePad { get; set; }
    /// <summary>
    /// This uses the Il2CppSystem list type, not System.Collections.Generic, so code that works
    /// with it must use that runtime's collection API.
    /// </summary>
    public List<IInGamePadActions> m_InGamePadActionsCallbackInterfaces { get; set; }
    public InputAction m_InGamePad_QuickSlotMoveLeft { get; set; }
    public InputAction m_InGamePad_QuickSlotMoveRight { get; set; }
    public InputAction m_InGamePad_QuickSlotUse { get; set; }
    /// <summary>
    /// Nothing here ties an action to its map. The pairing rests only on the m_InGamePad_ and m_Ui_
    /// name prefixes.
    /// </summary>
    public InputActionMap m_Ui { get; set; }
    public List<IUiActions> m_UiActionsCallbackInterfaces { get; set; }
    public InputAction m_Ui_Toggle { get; set; }
    public InputAction m_Ui_Escape { get; set; }
    public InputAction m_Ui_Organize { get; set; }
    public InputAction m_Ui_Switch { get; set; }
    public InputAction m_Ui_NextFlow { get; set; }
    public InputAction m_Ui_Skip { get; set; }
    public InputAction m_Ui_MarkGoods { get; set; }
    public InputAction m_Ui_ToggleQuestHud { get; set; }
    public InputAction m_Ui_InventorySelectOne { get; set; }
    public InputAction m_Ui_ShopMaxQuantity { get; set; }
    public InputAction m_Ui_CloseMenu { get; set; }
    public InputAction m_Ui_UseItem { get; set; }
    public InputAction m_Ui_ShowDialog { get; set; }
    public InputAction m_Ui_ShowNote { get; set; }
}
