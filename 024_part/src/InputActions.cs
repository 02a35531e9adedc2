/*
 * Declares a managed proxy, deriving from Il2CppSystem.Object, for an IL2CPP class that groups
 * input actions into named maps (Player, PlayerFunc, InGame, InGameKeyboard, InGamePad, Ui, UiPad,
 * UiKeyboard, Cutscene) and two control schemes. The file holds only static IntPtr handles: one
 * per native field and one per native method, named after the member they stand for. Because every
 * handle is static readonly, it can be assigned only while the type initializes and then stays
 * fixed and shared by all instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class InputActions : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the compiler-named backing field of the asset auto-property; its getter has its
	/// own method handle further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__asset_k__BackingField;

	/// <summary>
	/// Each action map follows the same order: the map field, then its callback-interface list,
	/// then one field per action in that map.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Player;

	/// <summary>
	/// Handle for the list of callback interfaces registered against the Player map; every other
	/// map has a matching field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces;

	/// <summary>
	/// Per-action handles for the Player map run from here to Escape, split into keyboard, mouse
	/// and pad variants for movement, aiming and ping or emoji input.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Player_MoveKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_MovePad;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_AimMouse;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_AimPad;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_SwapPingEmojiPad;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_WheelSelect;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_PingEmojiPad;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_EmojiKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_PingKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_PointMinimap;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player_Escape;

	/// <summary>
	/// PlayerFunc map: run, interact, weapon swap, item use and the skill slots, each with its own
	/// field handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFuncActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_Run;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_Interact;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SwapWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_UseItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SkillBasicAttack;

	/// <summary>
	/// Separate handle for the pad-stick variant of the basic attack, next to the plain
	/// basic-attack field above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SkillBasicAttackPadStick;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SkillOne;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SkillTwo;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SkillThree;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SkillFour;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SkillEquipment;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerFunc_SkillDash;

	/// <summary>
	/// InGame map, whose actions cover minimap, view target, key guide, chat, menu and inventory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_InGame;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGameActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGame_Minimap;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGame_MinimapEscape;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGame_ChangeViewTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGame_ToggleKeyGuide;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGame_Chat;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGame_Menu;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGame_Inventory;

	/// <summary>
	/// Only the map and callback-list handles are declared for InGameKeyboard; no per-action field
	/// handles follow before the InGamePad map.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_InGameKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGameKeyboardActionsCallbackInterfaces;

	/// <summary>
	/// InGamePad map with three quick-slot actions: move left, move right and use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_InGamePad;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGamePadActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGamePad_QuickSlotMoveLeft;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGamePad_QuickSlotMoveRight;

	private static readonly IntPtr NativeFieldInfoPtr_m_InGamePad_QuickSlotUse;

	/// <summary>
	/// Ui map, the largest device-neutral group, with fifteen action handles from Toggle to
	/// TooltipMoveToCrafting.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Ui;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_Toggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_Escape;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_Organize;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_Switch;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_NextFlow;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_Skip;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_MarkGoods;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_ToggleQuestHud;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_InventorySelectOne;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_ShopMaxQuantity;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_CloseMenu;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_UseItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_ShowDialog;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_ShowNote;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ui_TooltipMoveToCrafting;

	/// <summary>
	/// UiPad map for controller navigation, tabs, options, drag and drop, goods handling and large
	/// quantity steps.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPadActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_Submit;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_QuickSubmit;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_MovePanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_ScrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_MoveScroll;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_TabLeft;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_TabRight;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_OptionLeft;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_OptionRight;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_DragAndDrop;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_DropGoods;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_InsertGoods;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_Restore;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_Delete;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_MuteToggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_IncreaseQuantityLarge;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiPad_DecreaseQuantityLarge;

	/// <summary>
	/// UiKeyboard map; some names, such as SwapWeapon, also appear in the gameplay maps and have
	/// separate handles here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboardActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboard_SwapWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboard_SetQuickSlot;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboard_InventorySelectHalf;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboard_Slider;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboard_InventoryMoveToStashAll;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboard_Confirm;

	private static readonly IntPtr NativeFieldInfoPtr_m_UiKeyboard_Cancel;

	/// <summary>
	/// Cutscene map with a single Skip action.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene;

	private static readonly IntPtr NativeFieldInfoPtr_m_CutsceneActionsCallbackInterfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene_Skip;

	/// <summary>
	/// Cached index handles for the PC scheme and the gamepad scheme, which sit beside the PCScheme
	/// and GamePadScheme getter handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PCSchemeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_GamePadSchemeIndex;

	/// <summary>
	/// Method handles start here; each name encodes member name, visibility, modifiers, return and
	/// parameter types, and a trailing overload index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;

	/// <summary>
	/// Parameterless constructor; a second constructor that takes an asset is declared last.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Dispose, Finalize and the members that follow carry Virtual_Final_New in their names, so
	/// each is a distinct handle, not shared with the base proxy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// bindingMask getter and setter form a pair whose value type is Nullable of InputBinding, so
	/// null is a valid value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;

	/// <summary>
	/// devices getter and setter pair; the value is a nullable read-only array of input devices.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;

	/// <summary>
	/// Read-only: only a getter handle exists for controlSchemes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;

	/// <summary>
	/// Two enumerator handles: a generic one over InputAction and the explicit non-generic
	/// IEnumerable one, which is private in the native naming.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Enable and Disable are separate parameterless handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;

	/// <summary>
	/// FindAction takes a string and a Boolean argument and returns an InputAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;

	/// <summary>
	/// FindBinding passes its InputAction by reference (byref in the name) and returns an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;

	/// <summary>
	/// One getter handle per action map, in the same order as the map field handles above, each
	/// returning its own actions wrapper type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFunc_Public_get_PlayerFuncActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InGame_Public_get_InGameActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InGameKeyboard_Public_get_InGameKeyboardActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InGamePad_Public_get_InGamePadActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ui_Public_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiPad_Public_get_UiPadActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiKeyboard_Public_get_UiKeyboardActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cutscene_Public_get_CutsceneActions_0;

	/// <summary>
	/// Scheme getters return InputControlScheme.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PCScheme_Public_get_InputControlScheme_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GamePadScheme_Public_get_InputControlScheme_0;

	/// <summary>
	/// Constructor that receives an InputActionAsset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_0;
}
