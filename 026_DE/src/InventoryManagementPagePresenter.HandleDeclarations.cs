/*
 * Declares one static readonly pointer-sized integer per field name and per method name of the
 * inventory management presenter, which derives from BasePanelPresenter; the file holds no logic.
 * The handles fall into two runs: field handles come first, then method handles. Because every
 * handle is static and readonly, it can only be set during this class's type initialization, and
 * after that all instances share one value. nint takes the platform's pointer width, so each
 * handle is 8 bytes in a 64-bit process and 4 bytes in a 32-bit one.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using De.Scenes.MVP_Base;


public partial class InventoryManagementPagePresenter : BasePanelPresenter
{
    /// <summary>
    /// Field handles are named by putting NativeFieldInfoPtr_ in front of the field's own name, so
    /// _model becomes NativeFieldInfoPtr__model with a double underscore. To find the handle for a
    /// field, add that prefix to the field name exactly as it is written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__model;
    private static readonly nint NativeFieldInfoPtr__view;
    private static readonly nint NativeFieldInfoPtr__gameManager;
    private static readonly nint NativeFieldInfoPtr__popupManager;
    private static readonly nint NativeFieldInfoPtr__toastManager;
    private static readonly nint NativeFieldInfoPtr__soundManager;
    private static readonly nint NativeFieldInfoPtr__gameChannel;
    private static readonly nint NativeFieldInfoPtr__playerManager;
    private static readonly nint NativeFieldInfoPtr__myInventoryPanelModel;
    private static readonly nint NativeFieldInfoPtr__lootingInventoryPanelModel;
    private static readonly nint NativeFieldInfoPtr__stashPanelModel;
    private static readonly nint NativeFieldInfoPtr__quickSlotPanelModel;
    private static readonly nint NativeFieldInfoPtr__bagPanelModel;
    /// <summary>
    /// This field name and the two after it (category, slot index, network object id) match, in
    /// order, the EGoodsSlotCategory, Int32 and UInt64 parameter types that appear in the
    /// OpenBagPanel handle name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bagHolderCategory;
    private static readonly nint NativeFieldInfoPtr__bagHolderSlotIndex;
    private static readonly nint NativeFieldInfoPtr__bagHolderNetworkObjectId;
    /// <summary>
    /// This run of handles, from the two dragging flags to the dragging slot model, is named after
    /// the drag and selection state. Any change to those field names needs a matching change here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isDragging;
    private static readonly nint NativeFieldInfoPtr__isPadDragging;
    private static readonly nint NativeFieldInfoPtr__selectedSlotModel;
    private static readonly nint NativeFieldInfoPtr__targetSlotModel;
    private static readonly nint NativeFieldInfoPtr__draggingSlotModel;
    private static readonly nint NativeFieldInfoPtr__disposable;
    private static readonly nint NativeFieldInfoPtr__bagHolderSubscription;
    private static readonly nint NativeFieldInfoPtr__cachedStashFilter;
    /// <summary>
    /// Method handle names follow the pattern prefix, member name, access, return type, parameter
    /// types, index. For example, get_PanelModel_Protected_Virtual_get_BasePanelModel_0 reads as a
    /// protected virtual getter returning BasePanelModel with no parameters. Every method handle
    /// name in this file ends in _0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    private static readonly nint NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;
    private static readonly nint NativeMethodInfoPtr_get_UiKeyboardActions_Private_get_UiKeyboardActions_0;
    private static readonly nint NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0;
    private static readonly nint NativeMethodInfoPtr_get_PlayerInventory_Private_get_PlayerInventory_0;
    private static readonly nint NativeMethodInfoPtr_get_LootingInventory_Private_get_LootingInventory_0;
    private static readonly nint NativeMethodInfoPtr_get_Player_Private_get_GamePlayer_0;
    /// <summary>
    /// The getters in this stretch return Int32 or Boolean and take no parameters, which is why
    /// nothing follows the return type in their names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SourceSlotIndex_Private_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetSlotIndex_Private_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInventorySelectedOnePressed_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInventorySelectHalfPressed_Private_get_Boolean_0;
    /// <summary>
    /// OnInject's handle is the only one here whose parameter is InventoryManagementPageModel.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInject_Private_Void_InventoryManagementPageModel_0;
    /// <summary>
    /// Lifecycle handles: OnDisable and Update are marked Private, and OnDestroy is marked
    /// Protected_Virtual, like the panel-model getter above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitBagPanel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_IsBagPanelOpen_Private_get_Boolean_0;
    /// <summary>
    /// The focus handles all take an ENavDir. The my-inventory and stash variants also take an
    /// EFocusPanel, while bag, looting and quick slot take ENavDir alone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FocusBag_Private_Void_ENavDir_0;
    /// <summary>
    /// OpenBagPanel and CloseBagPanel are two of the three handles named Public; the third is the
    /// constructor. Every other method handle is named Private or Protected.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenBagPanel_Public_Void_BagGoods_EGoodsSlotCategory_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_CloseBagPanel_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RestoreFocusAfterBagClose_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SubscribeBagHolderChanges_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnsubscribeBagHolderChanges_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshBagPanelFromHolder_Private_Void_0;
    /// <summary>
    /// In IDictionary_2_Int32_GoodsSlot, the 2 is the generic arity, and the key type and value
    /// type follow it in order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBagHolderSlotsForRefresh_Private_IDictionary_2_Int32_GoodsSlot_0;
    private static readonly nint NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FocusMyInventory_Private_Void_ENavDir_EFocusPanel_0;
    private static readonly nint NativeMethodInfoPtr_FocusLooting_Private_Void_ENavDir_0;
    private static readonly nint NativeMethodInfoPtr_FocusStash_Private_Void_ENavDir_EFocusPanel_0;
    private static readonly nint NativeMethodInfoPtr_FocusQuickSlot_Private_Void_ENavDir_0;
    private static readonly nint NativeMethodInfoPtr_DisableAllPanelInput_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSlotFocused_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnSlotDrag_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnSlotEndDrag_Private_Void_InventoryGoodsSlotModel_0;
    /// <summary>
    /// This returns Boolean and takes a single GoodsSlot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanPushDraggingGoodsToOpenedBag_Private_Boolean_GoodsSlot_0;
    private static readonly nint NativeMethodInfoPtr_SwapInventorySlots_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TransferInventorySlotToSafeSlot_Private_Void_0;
    /// <summary>
    /// The slot-to-slot transfer handles in this run take Int32 and then Int64. The bag transfers
    /// further down take the same two types in the opposite order, Int64 then Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransferInventorySlotToLootingSlot_Private_Void_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_SwapLootingSlots_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TransferLootingSlotToInventorySlot_Private_Void_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_TransferLootingSlotToSafeSlot_Private_Void_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_MoveAllToStash_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TransferInventorySlotToStashSlot_Private_Void_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_SwapSafeSlots_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TransferSafeSlotToInventorySlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TransferSafeSlotToLootingSlot_Private_Void_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_TransferSafeSlotToStashSlot_Private_Void_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_SwapStashSlots_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TransferStashSlotToInventorySlot_Private_Void_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_TransferStashSlotToSafeSlot_Private_Void_Int32_Int64_0;
    /// <summary>
    /// The quick slot setter and swapper each take one Int32. The two drop handles that follow each
    /// take one Int64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetQuickSlot_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SwapQuickSlot_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DropInventoryGoods_Private_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_DropSafeGoods_Private_Void_Int64_0;
    /// <summary>
    /// byref_String marks a string parameter passed by reference, which comes after a GoodsSlot and
    /// an EGoodsSlotCategory.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckEquipable_Private_Boolean_GoodsSlot_EGoodsSlotCategory_byref_String_0;
    /// <summary>
    /// This handle's signature is Boolean (Character, Int32, EGoodsSlotCategory, Int32).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasDuplicateEquipPartGroup_Private_Boolean_Character_Int32_EGoodsSlotCategory_Int32_0;
    private static readonly nint NativeMethodInfoPtr_EquipInventorySlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EquipSafeSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EquipLootingSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EquipStashSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnequipToInventorySlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnequipToSafeSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnequipToLootingSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnequipToStashSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseBag_Private_Void_0;
    /// <summary>
    /// This returns Int64 and takes BagGoods and Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetExistingStackInBag_Private_Int64_BagGoods_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferBagSlotToInventory_Private_Void_InventoryGoodsSlotModel_0;
    /// <summary>
    /// This takes two InventoryGoodsSlotModel values and then an Int64. The single-model variant on
    /// the previous line takes one InventoryGoodsSlotModel alone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransferBagSlotToAnyTarget_Private_Void_InventoryGoodsSlotModel_InventoryGoodsSlotModel_Int64_0;
    /// <summary>
    /// Nullable_1_Int64 means the method returns a nullable Int64, which lets it report either an
    /// amount or no value, and it takes EGoodsSlotCategory and Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveAddableForTarget_Private_Nullable_1_Int64_EGoodsSlotCategory_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferStashBagToStashSlot_Private_Void_GoodsSlot_GoodsSlot_Int64_0;
    private static readonly nint NativeMethodInfoPtr_TransferBagInnerSwap_Private_Void_GoodsSlot_GoodsSlot_0;
    /// <summary>
    /// Bag-target transfers take Int64 then Int32, except the equipment variant, which takes only
    /// Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransferToBagSlot_Private_Void_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferInventorySlotToBagSlot_Private_Void_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferSafeSlotToBagSlot_Private_Void_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferLootingSlotToBagSlot_Private_Void_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferEquipmentSlotToBagSlot_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransferStashSlotToBagSlot_Private_Void_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UseItem_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayEquipSound_Private_Void_EGoodsSlotCategory_0;
    /// <summary>
    /// The Handle handles take no parameters and return Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleInteraction_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleBagSlotToAnyTarget_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleTransferSlots_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleEquipSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleUnequipSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleTransferToBagSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleSwapEquipmentSlots_Private_Void_0;
    /// <summary>
    /// The input enable and disable handles are named Protected_Virtual, matching OnDestroy and the
    /// panel-model getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;
    /// <summary>
    /// Each input handler handle in this run takes a single CallbackContext and returns Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnOrganizeButtonClick_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnUseButtonClick_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnSetQuickSlotByInput_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnEscapeAction_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnSwapWeaponButtonClick_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnInsertGoods_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnPadDragAndDrop_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnMoveToStashAll_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnDropGoods_Private_Void_CallbackContext_0;
    /// <summary>
    /// The Init and click handles for looting, my inventory, quick slot and stash follow one
    /// pattern: Init takes nothing, and each left-click or right-click handle takes one
    /// InventoryGoodsSlotModel.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitLootingInventory_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLootingSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnLootingSlotRightClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_InitMyInventoryPanel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInventorySlotLeftClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnInventorySlotRightClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnSafeInventorySlotLeftClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnSafeInventorySlotRightClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnEquipmentSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnEquipmentSlotRightClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_InitQuickSlotPanel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnQuickSlotSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnQuickSlotSlotRightClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_InitStash_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStashSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnStashSlotRightClick_Private_Void_InventoryGoodsSlotModel_0;
    /// <summary>
    /// Il2CppStructArray_1_EGoodsType marks a parameter that is an array of EGoodsType values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStashFilterChanged_Private_Void_Il2CppStructArray_1_EGoodsType_0;
    /// <summary>
    /// Handle for the public constructor, which takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These handle names embed OnInject, InitBagPanel or SubscribeBagHolderChanges, followed by
    /// numbered suffixes. Each takes one argument: EControlDevice, Boolean, Unit, or an IList of
    /// GoodsSlotChangeData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnInject_b__45_0_Private_Void_EControlDevice_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__45_2_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__45_4_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__InitBagPanel_b__51_0_Private_Void_Unit_0;
    private static readonly nint NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_0_Private_Void_IList_1_GoodsSlotChangeData_0;
    private static readonly nint NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_1_Private_Void_IList_1_GoodsSlotChangeData_0;
    private static readonly nint NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_2_Private_Void_Unit_0;
    private static readonly nint NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_3_Private_Void_IList_1_GoodsSlotChangeData_0;
    /// <summary>
    /// This is the only handle named Static. It returns Boolean and takes a GoodsSlot array, an
    /// Int32, and a by-reference value of the type named at the end of the handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_Il2CppReferenceArray_1_GoodsSlot_Int32_byref___c__DisplayClass92_0_0;
}
