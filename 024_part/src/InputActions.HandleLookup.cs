/*
 * Binds the managed InputActions type to its native IL2CPP class in De.Input.dll and caches native
 * handles for that class's stored fields and methods. All the work happens in one static
 * constructor. It resolves the class pointer, runs the native class initializer, and then looks up
 * each field by its exact native name and each method by its metadata token. The resulting IntPtr
 * handles go into static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ members, so every instance
 * of InputActions shares one set of handles. Nothing here reads or writes instance data; the code
 * only prepares the pointers needed to reach it.
 */
using System;
using Il2CppInterop.Runtime;

public partial class InputActions : Il2CppSystem.Object
{
    /// <summary>
    /// C# runs a static constructor at most once, before the first instance is created or any
    /// static member is referenced. That guarantees every lookup below finishes before any handle
    /// can be read. If anything in here throws, the type fails to initialize and each later access
    /// to InputActions raises a TypeInitializationException for the rest of the process.
    /// </summary>
    static InputActions()
    {
        // Resolves the native class from the assembly file name and the class name, then stores
        // the result in the class-pointer store keyed by InputActions. That store is the slot
        // Il2CppInterop reads whenever it needs this type's native class.
        Il2CppClassPointerStore<InputActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Input.dll", "", "InputActions");
        // Reads the pointer back from the store instead of reusing the call result directly. This
        // way every lookup below uses exactly the value the store holds.
        IntPtr classPtr = Il2CppClassPointerStore<InputActions>.NativeClassPtr;
        // Asks the IL2CPP runtime to initialize the native class, including its native static
        // state, before any field or method handle is fetched. Doing this first means the lookups
        // and any later native access work against a fully initialized class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Stored fields
        NativeFieldInfoPtr__asset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<asset>k__BackingField");
        // Fields are found by name, so each string must match the native field name character for
        // character, including the angle-bracketed backing field of the asset property. The
        // entries follow a repeating pattern for each action map: the map field, then its
        // ActionsCallbackInterfaces field, then one field per action named map_Action.
        NativeFieldInfoPtr_m_Player = IL2CPP.GetIl2CppField(classPtr, "m_Player");
        NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_PlayerActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_Player_MoveKeyboard = IL2CPP.GetIl2CppField(classPtr, "m_Player_MoveKeyboard");
        NativeFieldInfoPtr_m_Player_MovePad = IL2CPP.GetIl2CppField(classPtr, "m_Player_MovePad");
        NativeFieldInfoPtr_m_Player_AimMouse = IL2CPP.GetIl2CppField(classPtr, "m_Player_AimMouse");
        NativeFieldInfoPtr_m_Player_AimPad = IL2CPP.GetIl2CppField(classPtr, "m_Player_AimPad");
        NativeFieldInfoPtr_m_Player_SwapPingEmojiPad = IL2CPP.GetIl2CppField(classPtr, "m_Player_SwapPingEmojiPad");
        NativeFieldInfoPtr_m_Player_WheelSelect = IL2CPP.GetIl2CppField(classPtr, "m_Player_WheelSelect");
        NativeFieldInfoPtr_m_Player_PingEmojiPad = IL2CPP.GetIl2CppField(classPtr, "m_Player_PingEmojiPad");
        NativeFieldInfoPtr_m_Player_EmojiKeyboard = IL2CPP.GetIl2CppField(classPtr, "m_Player_EmojiKeyboard");
        NativeFieldInfoPtr_m_Player_PingKeyboard = IL2CPP.GetIl2CppField(classPtr, "m_Player_PingKeyboard");
        NativeFieldInfoPtr_m_Player_PointMinimap = IL2CPP.GetIl2CppField(classPtr, "m_Player_PointMinimap");
        NativeFieldInfoPtr_m_Player_Escape = IL2CPP.GetIl2CppField(classPtr, "m_Player_Escape");
        // The PlayerFunc map follows the same map, callback list, actions order. Each lookup
        // depends only on classPtr, so the calls could be reordered without changing any result;
        // the order simply mirrors the grouping by map.
        NativeFieldInfoPtr_m_PlayerFunc = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc");
        NativeFieldInfoPtr_m_PlayerFuncActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFuncActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_PlayerFunc_Run = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_Run");
        NativeFieldInfoPtr_m_PlayerFunc_Interact = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_Interact");
        NativeFieldInfoPtr_m_PlayerFunc_SwapWeapon = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SwapWeapon");
        NativeFieldInfoPtr_m_PlayerFunc_UseItem = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_UseItem");
        NativeFieldInfoPtr_m_PlayerFunc_SkillBasicAttack = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SkillBasicAttack");
        NativeFieldInfoPtr_m_PlayerFunc_SkillBasicAttackPadStick = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SkillBasicAttackPadStick");
        NativeFieldInfoPtr_m_PlayerFunc_SkillOne = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SkillOne");
        NativeFieldInfoPtr_m_PlayerFunc_SkillTwo = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SkillTwo");
        NativeFieldInfoPtr_m_PlayerFunc_SkillThree = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SkillThree");
        NativeFieldInfoPtr_m_PlayerFunc_SkillFour = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SkillFour");
        NativeFieldInfoPtr_m_PlayerFunc_SkillEquipment = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SkillEquipment");
        NativeFieldInfoPtr_m_PlayerFunc_SkillDash = IL2CPP.GetIl2CppField(classPtr, "m_PlayerFunc_SkillDash");
        // The InGame map starts here with the same three-part layout: map field, callback
        // interfaces field, then its actions from Minimap through Inventory.
        NativeFieldInfoPtr_m_InGame = IL2CPP.GetIl2CppField(classPtr, "m_InGame");
        NativeFieldInfoPtr_m_InGameActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_InGameActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_InGame_Minimap = IL2CPP.GetIl2CppField(classPtr, "m_InGame_Minimap");
        NativeFieldInfoPtr_m_InGame_MinimapEscape = IL2CPP.GetIl2CppField(classPtr, "m_InGame_MinimapEscape");
        NativeFieldInfoPtr_m_InGame_ChangeViewTarget = IL2CPP.GetIl2CppField(classPtr, "m_InGame_ChangeViewTarget");
        NativeFieldInfoPtr_m_InGame_ToggleKeyGuide = IL2CPP.GetIl2CppField(classPtr, "m_InGame_ToggleKeyGuide");
        NativeFieldInfoPtr_m_InGame_Chat = IL2CPP.GetIl2CppField(classPtr, "m_InGame_Chat");
        NativeFieldInfoPtr_m_InGame_Menu = IL2CPP.GetIl2CppField(classPtr, "m_InGame_Menu");
        NativeFieldInfoPtr_m_InGame_Inventory = IL2CPP.GetIl2CppField(classPtr, "m_InGame_Inventory");
        NativeFieldInfoPtr_m_InGameKeyboard = IL2CPP.GetIl2CppField(classPtr, "m_InGameKeyboard");
        NativeFieldInfoPtr_m_InGameKeyboardActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_InGameKeyboardActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_InGamePad = IL2CPP.GetIl2CppField(classPtr, "m_InGamePad");
        NativeFieldInfoPtr_m_InGamePadActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_InGamePadActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_InGamePad_QuickSlotMoveLeft = IL2CPP.GetIl2CppField(classPtr, "m_InGamePad_QuickSlotMoveLeft");
        NativeFieldInfoPtr_m_InGamePad_QuickSlotMoveRight = IL2CPP.GetIl2CppField(classPtr, "m_InGamePad_QuickSlotMoveRight");
        NativeFieldInfoPtr_m_InGamePad_QuickSlotUse = IL2CPP.GetIl2CppField(classPtr, "m_InGamePad_QuickSlotUse");
        // The Ui map has the longest action list, running from Toggle to TooltipMoveToCrafting.
        // Each action gets its own handle, so adding a native action means adding a matching line
        // here with the exact field name.
        NativeFieldInfoPtr_m_Ui = IL2CPP.GetIl2CppField(classPtr, "m_Ui");
        NativeFieldInfoPtr_m_UiActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_UiActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_Ui_Toggle = IL2CPP.GetIl2CppField(classPtr, "m_Ui_Toggle");
        NativeFieldInfoPtr_m_Ui_Escape = IL2CPP.GetIl2CppField(classPtr, "m_Ui_Escape");
        NativeFieldInfoPtr_m_Ui_Organize = IL2CPP.GetIl2CppField(classPtr, "m_Ui_Organize");
        NativeFieldInfoPtr_m_Ui_Switch = IL2CPP.GetIl2CppField(classPtr, "m_Ui_Switch");
        NativeFieldInfoPtr_m_Ui_NextFlow = IL2CPP.GetIl2CppField(classPtr, "m_Ui_NextFlow");
        NativeFieldInfoPtr_m_Ui_Skip = IL2CPP.GetIl2CppField(classPtr, "m_Ui_Skip");
        NativeFieldInfoPtr_m_Ui_MarkGoods = IL2CPP.GetIl2CppField(classPtr, "m_Ui_MarkGoods");
        NativeFieldInfoPtr_m_Ui_ToggleQuestHud = IL2CPP.GetIl2CppField(classPtr, "m_Ui_ToggleQuestHud");
        NativeFieldInfoPtr_m_Ui_InventorySelectOne = IL2CPP.GetIl2CppField(classPtr, "m_Ui_InventorySelectOne");
        NativeFieldInfoPtr_m_Ui_ShopMaxQuantity = IL2CPP.GetIl2CppField(classPtr, "m_Ui_ShopMaxQuantity");
        NativeFieldInfoPtr_m_Ui_CloseMenu = IL2CPP.GetIl2CppField(classPtr, "m_Ui_CloseMenu");
        NativeFieldInfoPtr_m_Ui_UseItem = IL2CPP.GetIl2CppField(classPtr, "m_Ui_UseItem");
        NativeFieldInfoPtr_m_Ui_ShowDialog = IL2CPP.GetIl2CppField(classPtr, "m_Ui_ShowDialog");
        NativeFieldInfoPtr_m_Ui_ShowNote = IL2CPP.GetIl2CppField(classPtr, "m_Ui_ShowNote");
        NativeFieldInfoPtr_m_Ui_TooltipMoveToCrafting = IL2CPP.GetIl2CppField(classPtr, "m_Ui_TooltipMoveToCrafting");
        // The UiPad group holds the gamepad-side UI actions. The list ends with paired large
        // quantity increase and decrease entries.
        NativeFieldInfoPtr_m_UiPad = IL2CPP.GetIl2CppField(classPtr, "m_UiPad");
        NativeFieldInfoPtr_m_UiPadActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_UiPadActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_UiPad_Submit = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_Submit");
        NativeFieldInfoPtr_m_UiPad_QuickSubmit = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_QuickSubmit");
        NativeFieldInfoPtr_m_UiPad_MovePanel = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_MovePanel");
        NativeFieldInfoPtr_m_UiPad_ScrollRect = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_ScrollRect");
        NativeFieldInfoPtr_m_UiPad_MoveScroll = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_MoveScroll");
        NativeFieldInfoPtr_m_UiPad_TabLeft = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_TabLeft");
        NativeFieldInfoPtr_m_UiPad_TabRight = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_TabRight");
        NativeFieldInfoPtr_m_UiPad_OptionLeft = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_OptionLeft");
        NativeFieldInfoPtr_m_UiPad_OptionRight = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_OptionRight");
        NativeFieldInfoPtr_m_UiPad_DragAndDrop = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_DragAndDrop");
        NativeFieldInfoPtr_m_UiPad_DropGoods = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_DropGoods");
        NativeFieldInfoPtr_m_UiPad_InsertGoods = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_InsertGoods");
        NativeFieldInfoPtr_m_UiPad_Restore = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_Restore");
        NativeFieldInfoPtr_m_UiPad_Delete = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_Delete");
        NativeFieldInfoPtr_m_UiPad_MuteToggle = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_MuteToggle");
        NativeFieldInfoPtr_m_UiPad_IncreaseQuantityLarge = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_IncreaseQuantityLarge");
        NativeFieldInfoPtr_m_UiPad_DecreaseQuantityLarge = IL2CPP.GetIl2CppField(classPtr, "m_UiPad_DecreaseQuantityLarge");
        NativeFieldInfoPtr_m_UiKeyboard = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboard");
        NativeFieldInfoPtr_m_UiKeyboardActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboardActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_UiKeyboard_SwapWeapon = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboard_SwapWeapon");
        NativeFieldInfoPtr_m_UiKeyboard_SetQuickSlot = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboard_SetQuickSlot");
        NativeFieldInfoPtr_m_UiKeyboard_InventorySelectHalf = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboard_InventorySelectHalf");
        NativeFieldInfoPtr_m_UiKeyboard_Slider = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboard_Slider");
        NativeFieldInfoPtr_m_UiKeyboard_InventoryMoveToStashAll = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboard_InventoryMoveToStashAll");
        NativeFieldInfoPtr_m_UiKeyboard_Confirm = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboard_Confirm");
        NativeFieldInfoPtr_m_UiKeyboard_Cancel = IL2CPP.GetIl2CppField(classPtr, "m_UiKeyboard_Cancel");
        // Cutscene is the last action map and has a single action field, Skip.
        NativeFieldInfoPtr_m_Cutscene = IL2CPP.GetIl2CppField(classPtr, "m_Cutscene");
        NativeFieldInfoPtr_m_CutsceneActionsCallbackInterfaces = IL2CPP.GetIl2CppField(classPtr, "m_CutsceneActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_Cutscene_Skip = IL2CPP.GetIl2CppField(classPtr, "m_Cutscene_Skip");
        // These two scheme index fields close the stored-field list and, unlike the entries above,
        // belong to no action map. Their names line up with the get_PCScheme and get_GamePadScheme
        // method handles further down.
        NativeFieldInfoPtr_m_PCSchemeIndex = IL2CPP.GetIl2CppField(classPtr, "m_PCSchemeIndex");
        NativeFieldInfoPtr_m_GamePadSchemeIndex = IL2CPP.GetIl2CppField(classPtr, "m_GamePadSchemeIndex");

        // Methods, looked up by metadata token
        NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        // Methods are found by metadata token rather than by name, which is how members sharing a
        // name are told apart. Examples are this parameterless constructor versus the
        // InputActionAsset constructor at the end, and the two GetEnumerator entries. The tokens
        // run consecutively from 100663321 to 100663349, one per handle. Each token only has
        // meaning within the De.Input.dll metadata that classPtr was resolved from.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        // Each handle's field name spells out the native signature, for example a getter returning
        // a Nullable of InputBinding. The name plays no part in the lookup, though: only the token
        // decides which method the handle points at.
        NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
        NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        // There are two enumerator handles, the public generic one and the explicit
        // System.Collections.IEnumerable implementation marked Private in its name. They share the
        // method name GetEnumerator and differ only by token.
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        // FindAction takes a string and a Boolean, while FindBinding takes an InputBinding and an
        // InputAction by reference. Those parameter types appear only in the field names; the
        // token is what selects each method.
        NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        // One getter handle per action map follows, in the same order as the map fields above:
        // Player, PlayerFunc, InGame, InGameKeyboard, InGamePad, Ui, UiPad, UiKeyboard, Cutscene.
        NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
        NativeMethodInfoPtr_get_PlayerFunc_Public_get_PlayerFuncActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        NativeMethodInfoPtr_get_InGame_Public_get_InGameActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        NativeMethodInfoPtr_get_InGameKeyboard_Public_get_InGameKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        NativeMethodInfoPtr_get_InGamePad_Public_get_InGamePadActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
        NativeMethodInfoPtr_get_Ui_Public_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        NativeMethodInfoPtr_get_UiPad_Public_get_UiPadActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
        NativeMethodInfoPtr_get_UiKeyboard_Public_get_UiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
        NativeMethodInfoPtr_get_Cutscene_Public_get_CutsceneActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
        // The two scheme getters return InputControlScheme values and come after the map getters
        // in token order.
        NativeMethodInfoPtr_get_PCScheme_Public_get_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
        NativeMethodInfoPtr_get_GamePadScheme_Public_get_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
        // Token 100663349, the last in the run, selects the constructor taking an
        // InputActionAsset. The lookup matches on token alone, so swapping this number with the
        // one on the parameterless constructor would quietly bind each handle to the other
        // overload.
        NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
    }
}
