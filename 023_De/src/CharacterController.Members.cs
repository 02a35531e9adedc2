/*
 * Binds this wrapper to the native CharacterController class in De.InGame.dll. The static
 * constructor stores the class pointer first, then resolves method and field handles by name and
 * by signature strings, and the members below use those handles on each call. Reference fields are
 * read at the object's address plus the offset the runtime reports, and written through the GC
 * write barrier. The int and bool fields are read and written in place. Methods pack their
 * arguments into a stack array of pointers, invoke through the runtime and rethrow any native
 * exception before they read a result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Cysharp.Threading.Tasks;
using De.InGame;

/// <summary>
/// The members of De.InGame.dll's CharacterController that its copies call and none of them holds (wrapper
/// style): the class handle, the member handles its copies call and none of them declares (looked up by name), its nested <>c's handles and the pointer constructors.
/// </summary>
public partial class CharacterController
{
	/// <summary>
	/// Method handles, each assigned once in the static constructor. Their signatures use short
	/// type names such as Void, Int32 or IList&lt;Int32&gt;, and the suffix of each field name
	/// repeats the native return and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyParadox_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentWorth_Private_Int32_Character_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnedEventItemIds_Private_IList_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEquipmentWorthChanged_Private_Boolean_Character_Character_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBuffUpdate_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnBuyInterior_Private_Void_ResBuyInterior_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterModified_Private_Void_Character_Character_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterUpdated_Private_Void_Character_Character_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCraftingGoods_Private_Void_ResCraftingGoods_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDead_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnDealArtifact_Private_Void_ResDealArtifact_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExchangeCoin_Private_Void_ResExchangeCoin_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryChangedForCorruption_Private_Void_IList_1_GoodsSlotChangeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnIsMovingBackwardChanged_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnParadoxLock_Private_Void_ResParadoxLock_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnParadoxPurify_Private_Void_ResParadoxPurify_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRegisterItemUsed_Private_Void_ResRegisterItemUsed_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRepairAllGoods_Private_Void_ResRepairAllGoods_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRepairGoods_Private_Void_ResRepairGoods_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRerollLostItems_Private_Void_ResRerollLostItems_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRest_Private_Void_ResRest_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRevive_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnSafeInventoryChangedForCorruption_Private_Void_IList_1_GoodsSlotChangeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSafeInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScrapGoods_Private_Void_ResScrapGoods_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSellArtifact_Private_Void_ResSellArtifact_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSetPet_Private_Void_ResSetPet_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShopBuyGoods_Private_Void_ResShopBuyGoods_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShopSellGoods_Private_Void_ResShopSellGoods_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStashChanged_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnTakeLostItem_Private_Void_ResTakeLostItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTalentChanged_Private_Void_Talent_Talent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTryRunChanged_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnTycoonCancel_Private_Void_ResTycoonCancel_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTycoonFinish_Private_Void_ResTycoonFinish_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTycoonHire_Private_Void_ResTycoonHire_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTycoonPurify_Private_Void_ResTycoonPurify_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTycoonRegisterArtifact_Private_Void_ResTycoonRegisterArtifact_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterHostHandlers_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriggerGainWorthEvent_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCorruption_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFogOfWar_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLightFuel_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateParadox_Private_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateStamina_Private_Void_5;
    /// <summary>
    /// The handles from here to the end of this list back the property and method wrappers further
    /// down. Each one is assigned exactly once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Character;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncCharacterHpSnapshot_0;
    private static readonly IntPtr NativeMethodInfoPtr_Teleport_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBody_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookForward_0;
    private static readonly IntPtr NativeFieldInfoPtr_Data;
    private static readonly IntPtr NativeFieldInfoPtr_responser;
    private static readonly IntPtr NativeFieldInfoPtr_ChangedAttackButton;
    private static readonly IntPtr NativeFieldInfoPtr_IsSystemUIHover;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetSlots_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqAnyToBagSlot_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_ReqAnyToBagSlot_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_OnBagSlotToAny_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnBagSlotToAny_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqLevelUp_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnLevelUp_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqGainAccumulatedExp_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnGainAccumulatedExp_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqUnlockTalent_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnUnlockTalent_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqChangeCharacter_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnChangeCharacter_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqSetPet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnSetPet_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqChangeCharacterSkin_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnChangeCharacterSkin_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqChangeCharacterSkills_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnChangeCharacterSkills_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqShopBuyGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnShopBuyGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqShopSellGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnShopSellGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqCraftingGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnCraftingGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_ReqScrapGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnScrapGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_OnRegisterItemUsed_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnRegisterItemUsed_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_OnSellArtifact_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnSellArtifact_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_OnDealArtifact_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnDealArtifact_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySuccess_OnRest_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestRpc_OnRest_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStressClientRpc_0;




	/// <summary>
	/// Runs once, before the type is first used. Every assignment after the first line reads the
	/// class pointer that line stores, so that line must stay first.
	/// </summary>
	static CharacterController()
	{
		Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterController");
		// The type strings are part of what picks a method among overloads with the same name. A
		// change in their spelling changes which native method, if any, the handle points to.
		NativeMethodInfoPtr_ApplyParadox_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "ApplyParadox", "Void");
		NativeMethodInfoPtr_GetEquipmentWorth_Private_Int32_Character_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "GetEquipmentWorth", "Int32", "Character");
		NativeMethodInfoPtr_GetOwnedEventItemIds_Private_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "GetOwnedEventItemIds", "IList<Int32>");
		// Both Character parameter types are listed in order, so an overload with another
		// parameter count or order is not selected.
		NativeMethodInfoPtr_IsEquipmentWorthChanged_Private_Boolean_Character_Character_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "IsEquipmentWorthChanged", "Boolean", "Character", "Character");
		NativeMethodInfoPtr_OnBuffUpdate_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnBuffUpdate", "Void");
		NativeMethodInfoPtr_OnBuyInterior_Private_Void_ResBuyInterior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnBuyInterior", "Void", "ResBuyInterior");
		NativeMethodInfoPtr_OnCharacterModified_Private_Void_Character_Character_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnCharacterModified", "Void", "Character", "Character");
		NativeMethodInfoPtr_OnCharacterUpdated_Private_Void_Character_Character_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnCharacterUpdated", "Void", "Character", "Character");
		NativeMethodInfoPtr_OnCraftingGoods_Private_Void_ResCraftingGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnCraftingGoods", "Void", "ResCraftingGoods");
		NativeMethodInfoPtr_OnDead_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnDead", "Void");
		NativeMethodInfoPtr_OnDealArtifact_Private_Void_ResDealArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnDealArtifact", "Void", "ResDealArtifact");
		NativeMethodInfoPtr_OnExchangeCoin_Private_Void_ResExchangeCoin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnExchangeCoin", "Void", "ResExchangeCoin");
		NativeMethodInfoPtr_OnInventoryChangedForCorruption_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnInventoryChangedForCorruption", "Void", "IList<GoodsSlotChangeData>");
		NativeMethodInfoPtr_OnInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnInventoryChanged", "Void", "IList<GoodsSlotChangeData>");
		NativeMethodInfoPtr_OnIsMovingBackwardChanged_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnIsMovingBackwardChanged", "Void");
		NativeMethodInfoPtr_OnParadoxLock_Private_Void_ResParadoxLock_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnParadoxLock", "Void", "ResParadoxLock");
		NativeMethodInfoPtr_OnParadoxPurify_Private_Void_ResParadoxPurify_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnParadoxPurify", "Void", "ResParadoxPurify");
		NativeMethodInfoPtr_OnRegisterItemUsed_Private_Void_ResRegisterItemUsed_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnRegisterItemUsed", "Void", "ResRegisterItemUsed");
		NativeMethodInfoPtr_OnRepairAllGoods_Private_Void_ResRepairAllGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnRepairAllGoods", "Void", "ResRepairAllGoods");
		NativeMethodInfoPtr_OnRepairGoods_Private_Void_ResRepairGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnRepairGoods", "Void", "ResRepairGoods");
		NativeMethodInfoPtr_OnRerollLostItems_Private_Void_ResRerollLostItems_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnRerollLostItems", "Void", "ResRerollLostItems");
		NativeMethodInfoPtr_OnRest_Private_Void_ResRest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnRest", "Void", "ResRest");
		NativeMethodInfoPtr_OnRevive_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnRevive", "Void");
		NativeMethodInfoPtr_OnSafeInventoryChangedForCorruption_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnSafeInventoryChangedForCorruption", "Void", "IList<GoodsSlotChangeData>");
		NativeMethodInfoPtr_OnSafeInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnSafeInventoryChanged", "Void", "IList<GoodsSlotChangeData>");
		NativeMethodInfoPtr_OnScrapGoods_Private_Void_ResScrapGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnScrapGoods", "Void", "ResScrapGoods");
		NativeMethodInfoPtr_OnSellArtifact_Private_Void_ResSellArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnSellArtifact", "Void", "ResSellArtifact");
		NativeMethodInfoPtr_OnSetPet_Private_Void_ResSetPet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnSetPet", "Void", "ResSetPet");
		NativeMethodInfoPtr_OnShopBuyGoods_Private_Void_ResShopBuyGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnShopBuyGoods", "Void", "ResShopBuyGoods");
		NativeMethodInfoPtr_OnShopSellGoods_Private_Void_ResShopSellGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnShopSellGoods", "Void", "ResShopSellGoods");
		NativeMethodInfoPtr_OnStashChanged_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnStashChanged", "Void");
		NativeMethodInfoPtr_OnTakeLostItem_Private_Void_ResTakeLostItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnTakeLostItem", "Void", "ResTakeLostItem");
		NativeMethodInfoPtr_OnTalentChanged_Private_Void_Talent_Talent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnTalentChanged", "Void", "Talent", "Talent");
		NativeMethodInfoPtr_OnTryRunChanged_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnTryRunChanged", "Void");
		NativeMethodInfoPtr_OnTycoonCancel_Private_Void_ResTycoonCancel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnTycoonCancel", "Void", "ResTycoonCancel");
		NativeMethodInfoPtr_OnTycoonFinish_Private_Void_ResTycoonFinish_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnTycoonFinish", "Void", "ResTycoonFinish");
		NativeMethodInfoPtr_OnTycoonHire_Private_Void_ResTycoonHire_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnTycoonHire", "Void", "ResTycoonHire");
		NativeMethodInfoPtr_OnTycoonPurify_Private_Void_ResTycoonPurify_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnTycoonPurify", "Void", "ResTycoonPurify");
		NativeMethodInfoPtr_OnTycoonRegisterArtifact_Private_Void_ResTycoonRegisterArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "OnTycoonRegisterArtifact", "Void", "ResTycoonRegisterArtifact");
		NativeMethodInfoPtr_RegisterHostHandlers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RegisterHostHandlers", "Void");
		NativeMethodInfoPtr_TriggerGainWorthEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TriggerGainWorthEvent", "Void");
		NativeMethodInfoPtr_UpdateCorruption_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "UpdateCorruption", "Void");
		NativeMethodInfoPtr_UpdateFogOfWar_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "UpdateFogOfWar", "Void");
		NativeMethodInfoPtr_UpdateLightFuel_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "UpdateLightFuel", "Void");
		// The two int array parameters are named by their interop wrapper type,
		// Il2CppStructArray<Int32>, both in the string and in the handle's field name.
		NativeMethodInfoPtr_UpdateParadox_Private_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "UpdateParadox", "Void", "Il2CppStructArray<Int32>", "Il2CppStructArray<Int32>");
		NativeMethodInfoPtr_UpdateStamina_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "UpdateStamina", "Void");
        // From here on, return types are spelled with the System namespace. A field lookup needs
        // only the field name, and its width is decided by the property that reads it.
        NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "Character");
        // CheckPoint is matched as returning bool and taking one Vector3. Its wrapper below
        // assumes that return type when it unboxes the result.
        NativeMethodInfoPtr_CheckPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "CheckPoint", "System.Boolean", "Vector3");
        // Matched with a void return and one Character parameter. The wrapper below passes the
        // character as an object pointer.
        NativeMethodInfoPtr_SyncCharacterHpSnapshot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "SyncCharacterHpSnapshot", "System.Void", "Character");
        NativeMethodInfoPtr_Teleport_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "Teleport", "System.Void", "Vector3");
        NativeMethodInfoPtr_SetBody_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "SetBody", "System.Void", "Vector3");
        NativeMethodInfoPtr_LookForward_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "LookForward", "System.Void", "Vector3");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "Data");
        NativeFieldInfoPtr_responser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "responser");
        NativeFieldInfoPtr_ChangedAttackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "ChangedAttackButton");
        NativeFieldInfoPtr_IsSystemUIHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "IsSystemUIHover");
        // Matched with a generic dictionary return type and one ReqBagSlotToAny parameter.
        // TrySuccess_OnBagSlotToAny takes the same message type.
        NativeMethodInfoPtr_GetTargetSlots_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "GetTargetSlots", "Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>", "ReqBagSlotToAny");
        // Each TrySuccess_ lookup pairs a UniTask<bool> return with one request-message parameter.
        // The RequestRpc_ lookup on the next line pairs a void return with one bool. The names
        // follow no single pattern: TrySuccess_ReqAnyToBagSlot stands beside
        // TrySuccess_OnBagSlotToAny.
        NativeMethodInfoPtr_TrySuccess_ReqAnyToBagSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqAnyToBagSlot", "UniTask<bool>", "ReqAnyToBagSlot");
        NativeMethodInfoPtr_RequestRpc_ReqAnyToBagSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_ReqAnyToBagSlot", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_OnBagSlotToAny_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_OnBagSlotToAny", "UniTask<bool>", "ReqBagSlotToAny");
        NativeMethodInfoPtr_RequestRpc_OnBagSlotToAny_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnBagSlotToAny", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqLevelUp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqLevelUp", "UniTask<bool>", "ReqLevelUp");
        NativeMethodInfoPtr_RequestRpc_OnLevelUp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnLevelUp", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqGainAccumulatedExp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqGainAccumulatedExp", "UniTask<bool>", "ReqGainAccumulatedExp");
        NativeMethodInfoPtr_RequestRpc_OnGainAccumulatedExp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnGainAccumulatedExp", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqUnlockTalent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqUnlockTalent", "UniTask<bool>", "ReqUnlockTalent");
        NativeMethodInfoPtr_RequestRpc_OnUnlockTalent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnUnlockTalent", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqChangeCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqChangeCharacter", "UniTask<bool>", "ReqChangeCharacter");
        NativeMethodInfoPtr_RequestRpc_OnChangeCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnChangeCharacter", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqSetPet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqSetPet", "UniTask<bool>", "ReqSetPet");
        NativeMethodInfoPtr_RequestRpc_OnSetPet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnSetPet", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqChangeCharacterSkin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqChangeCharacterSkin", "UniTask<bool>", "ReqChangeCharacterSkin");
        NativeMethodInfoPtr_RequestRpc_OnChangeCharacterSkin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnChangeCharacterSkin", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqChangeCharacterSkills_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqChangeCharacterSkills", "UniTask<bool>", "ReqChangeCharacterSkills");
        NativeMethodInfoPtr_RequestRpc_OnChangeCharacterSkills_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnChangeCharacterSkills", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqShopBuyGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqShopBuyGoods", "UniTask<bool>", "ReqShopBuyGoods");
        NativeMethodInfoPtr_RequestRpc_OnShopBuyGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnShopBuyGoods", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqShopSellGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqShopSellGoods", "UniTask<bool>", "ReqShopSellGoods");
        NativeMethodInfoPtr_RequestRpc_OnShopSellGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnShopSellGoods", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqCraftingGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqCraftingGoods", "UniTask<bool>", "ReqCraftingGoods");
        NativeMethodInfoPtr_RequestRpc_OnCraftingGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnCraftingGoods", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_ReqScrapGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_ReqScrapGoods", "UniTask<bool>", "ReqScrapGoods");
        NativeMethodInfoPtr_RequestRpc_OnScrapGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnScrapGoods", "System.Void", "System.Boolean");
        // The method name says On while its parameter type says Req. The handle is matched on both
        // exactly as written.
        NativeMethodInfoPtr_TrySuccess_OnRegisterItemUsed_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_OnRegisterItemUsed", "UniTask<bool>", "ReqRegisterItemUsed");
        NativeMethodInfoPtr_RequestRpc_OnRegisterItemUsed_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnRegisterItemUsed", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_OnSellArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_OnSellArtifact", "UniTask<bool>", "ReqSellArtifact");
        NativeMethodInfoPtr_RequestRpc_OnSellArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnSellArtifact", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_OnDealArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_OnDealArtifact", "UniTask<bool>", "ReqDealArtifact");
        NativeMethodInfoPtr_RequestRpc_OnDealArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnDealArtifact", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_TrySuccess_OnRest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "TrySuccess_OnRest", "UniTask<bool>", "ReqRest");
        NativeMethodInfoPtr_RequestRpc_OnRest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "RequestRpc_OnRest", "System.Void", "System.Boolean");
        // The last lookup takes one UpdateStressArgs object and returns void. It backs
        // UpdateStressClientRpc at the end of the class.
        NativeMethodInfoPtr_UpdateStressClientRpc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "UpdateStressClientRpc", "System.Void", "UpdateStressArgs");
	}

	/// <summary>
	/// Wraps an existing native CharacterController pointer by passing it to the base wrapper. No
	/// native object is allocated and no native constructor runs.
	/// </summary>
	public CharacterController(IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class __c
	{
		/// <summary>
		/// Static handle slots of the nested class, one for each native field name as it stands.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__178_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__185_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__185_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__185_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__208_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__208_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__208_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__208_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__239_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__239_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__240_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__240_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__240_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__264_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__266_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__310_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__310_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__311_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__311_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__317_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__317_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__318_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__318_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__53_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__53_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__54_10;
		private static readonly IntPtr NativeFieldInfoPtr___9__54_18;
		private static readonly IntPtr NativeFieldInfoPtr___9__54_7;
		private static readonly IntPtr NativeFieldInfoPtr___9__54_8;
		private static readonly IntPtr NativeFieldInfoPtr___9__68_10;
		private static readonly IntPtr NativeFieldInfoPtr___9__68_9;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_10;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_11;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_8;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_9;
		private static readonly IntPtr NativeFieldInfoPtr___9__83_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__91_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__92_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__99_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__99_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__99_2;
		/// <summary>
		/// Method handle slots of the nested class. Each name joins the native method name with its
		/// return and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ApplyParadox_b__84_0_Internal_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Equip_b__208_0_Internal_ValueTuple_2_GoodsSlot_Int32_GoodsSlot_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Equip_b__208_1_Internal_Boolean_ValueTuple_2_GoodsSlot_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Equip_b__208_2_Internal_ValueTuple_2_GoodsSlot_Int32_GoodsSlot_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Equip_b__208_3_Internal_Boolean_ValueTuple_2_GoodsSlot_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetEquipmentWorth_b__99_0_Internal_Int32_GoodsSlot_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetEquipmentWorth_b__99_1_Internal_Int32_GoodsSlot_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetEquipmentWorth_b__99_2_Internal_Int32_GoodsSlot_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_0_Internal_TCampaignTask_CampaignTask_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_10_Internal_Boolean_TLoungeQuestTask_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_11_Internal_Int32_TLoungeQuestTask_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_1_Internal_Boolean_TCampaignTask_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_2_Internal_Int32_TCampaignTask_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_4_Internal_TMission_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_5_Internal_Boolean_TMission_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_6_Internal_Int32_TMission_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_8_Internal_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_9_Internal_IEnumerable_1_TLoungeQuestTask_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitPlayer_b__54_10_Internal_Boolean_EActionState_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitPlayer_b__54_18_Internal_Boolean_Pair_1_EActionState_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitPlayer_b__54_7_Internal_GoodsSlot_GoodsSlot_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitPlayer_b__54_8_Internal_GoodsSlot_GoodsSlot_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCheatResetSkillCooldown_b__178_0_Internal_UnitSkill_UnitSkill_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCheatSkillMonsterAll_b__185_0_Internal_Boolean_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCheatSkillMonsterAll_b__185_1_Internal_Boolean_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCheatSkillMonsterAll_b__185_2_Internal_Void_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnConsumeGoods_b__240_0_Internal_Boolean_Goods_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnConsumeGoods_b__240_1_Internal_GoodsData_Goods_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnConsumeGoods_b__240_2_Internal_Boolean_Goods_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnGainGoods_b__239_0_Internal_Boolean_Goods_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnGainGoods_b__239_1_Internal_Boolean_Goods_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnInventoryChangedForCorruption_b__91_0_Internal_Boolean_GoodsSlotChangeData_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnLevelUp_b__264_0_Internal_Goods_GoodsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnLightFuelDamageEvent_b__310_1_Internal_Boolean_BuffEffectInfo_1_BrightnessDamageTakenAmplifierEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnLightFuelDamageEvent_b__310_2_Internal_Single_BuffEffectInfo_1_BrightnessDamageTakenAmplifierEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnLightFuelRecoveryEvent_b__311_0_Internal_Single_BuffEffectInfo_1_BrightnessRecoveryAmplifierEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnLightFuelRecoveryEvent_b__311_1_Internal_Single_BuffEffectInfo_1_ItemEffectAmplifierEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__53_0_Internal_Boolean_EActionState_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__53_2_Internal_Boolean_EActionState_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSafeInventoryChangedForCorruption_b__92_0_Internal_Boolean_GoodsSlotChangeData_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnStressDamageEvent_b__317_1_Internal_Boolean_BuffEffectInfo_1_StressDamageTakenAmplifierEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnStressDamageEvent_b__317_2_Internal_Single_BuffEffectInfo_1_StressDamageTakenAmplifierEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnStressRecoveryEvent_b__318_0_Internal_Single_BuffEffectInfo_1_StressRecoveryAmplifierEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnStressRecoveryEvent_b__318_1_Internal_Single_BuffEffectInfo_1_ItemEffectAmplifierEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnUnlockTalent_b__266_0_Internal_Goods_GoodsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__TriggerGainWorthEvent_b__83_0_Internal_Int32_CharacterModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateStress_b__68_10_Internal_Boolean_CharacterModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateStress_b__68_9_Internal_Boolean_CharacterModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Pointer constructor. It wraps an existing native instance of the nested class and
		/// allocates nothing.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass87_0
	{
		/// <summary>
		/// The same pointer-wrapping constructor for the second nested class, which declares no
		/// other members here.
		/// </summary>
		public __c__DisplayClass87_0(IntPtr pointer) : base(pointer)
		{
		}
	}

    /// <summary>
    /// The native Character reference field. The getter reads the pointer stored at this object's
    /// address plus the field offset: for an offset of 16 and an object at address A, it reads the
    /// pointer at A+16. A zero pointer gives null; any other value gives a pooled wrapper.
    /// </summary>
    public unsafe Character Character
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(value); }
        // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
        // new reference; a plain store would skip that barrier. A null value stores zero.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The point is passed as the address of the parameter copy. The runtime returns the bool
    /// boxed, and il2cpp_object_unbox gives the address of its byte.
    /// </summary>
    public unsafe bool CheckPoint(Vector3 point)
    {
        void** args = stackalloc void*[1];
        args[0] = &point;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // The exception check comes before the unbox, so a native exception throws here and the
        // result is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The character goes into the argument array as an object pointer. A null character reaches
    /// the native method as zero rather than failing on this side.
    /// </summary>
    public unsafe void SyncCharacterHpSnapshot(Character character)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncCharacterHpSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Teleport, SetBody and LookForward share this shape: one Vector3 passed as the address of the
    /// parameter copy, and no result.
    /// </summary>
    public unsafe void Teleport(Vector3 position)
    {
        void** args = stackalloc void*[1];
        args[0] = &position;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Teleport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the SetBody handle. The copied position lives on this method's stack frame only for the
    /// length of the native call.
    /// </summary>
    public unsafe void SetBody(Vector3 position)
    {
        void** args = stackalloc void*[1];
        args[0] = &position;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The forward vector is passed exactly as given. No normalisation or other change is made on
    /// this side.
    /// </summary>
    public unsafe void LookForward(Vector3 forward)
    {
        void** args = stackalloc void*[1];
        args[0] = &forward;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookForward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A CharacterGoods reference field, read and written the same way as Character: pooled wrapper
    /// on read, write barrier on write.
    /// </summary>
    public unsafe CharacterGoods Data
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterGoods>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// An RpcResponser reference field, kept under the native field's lower-case name. A zero field
    /// reads as null.
    /// </summary>
    public unsafe RpcResponser responser
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responser)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RpcResponser>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responser), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// A value field needs no write barrier. The four-byte int is read and written in place at the
    /// field offset, and nothing is cached on the wrapper.
    /// </summary>
    public unsafe int ChangedAttackButton
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedAttackButton));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedAttackButton)) = value;
    }

    /// <summary>
    /// A one-byte bool field, read and written in place. Unlike the reference fields, no wrapper
    /// and no barrier are involved.
    /// </summary>
    public unsafe bool IsSystemUIHover
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSystemUIHover));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSystemUIHover)) = value;
    }

    /// <summary>
    /// Passes the message as a pointer and wraps the native dictionary that comes back, with int
    /// keys and GoodsSlot values. A zero result becomes null, so callers must check before
    /// indexing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot> GetTargetSlots(ReqBagSlotToAny message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetSlots_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>>(result);
    }

    /// <summary>
    /// The request object goes in as a pointer. The returned pointer is wrapped as
    /// UniTask&lt;bool&gt;, and zero gives null, so the result must be checked before use.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqAnyToBagSlot(ReqAnyToBagSlot message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqAnyToBagSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// The bool is passed as the address of its parameter copy. The native method returns nothing,
    /// so only a native exception comes back.
    /// </summary>
    public unsafe void RequestRpc_ReqAnyToBagSlot(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_ReqAnyToBagSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same path as TrySuccess_ReqAnyToBagSlot, but with the ReqBagSlotToAny message that
    /// GetTargetSlots also takes.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_OnBagSlotToAny(ReqBagSlotToAny message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_OnBagSlotToAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Bool in, nothing out. A native exception surfaces through RaiseExceptionIfNecessary before
    /// this method returns.
    /// </summary>
    public unsafe void RequestRpc_OnBagSlotToAny(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnBagSlotToAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Level-up request: the message goes in as a pointer, and a wrapped task comes out, or null
    /// when the native side returns none.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqLevelUp(ReqLevelUp message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqLevelUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Passes its bool by address to the RequestRpc_OnLevelUp handle. A null argument array is
    /// never used here, because the method takes exactly one parameter.
    /// </summary>
    public unsafe void RequestRpc_OnLevelUp(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnLevelUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The ReqGainAccumulatedExp message goes in as a pointer. A null message reaches the native
    /// method as zero.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqGainAccumulatedExp(ReqGainAccumulatedExp message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqGainAccumulatedExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// The bool goes in by address. The call is synchronous through the runtime, and only an
    /// exception comes back.
    /// </summary>
    public unsafe void RequestRpc_OnGainAccumulatedExp(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnGainAccumulatedExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Talent unlock request. Same marshalling as the other TrySuccess_ methods: a pointer in, and
    /// a pooled UniTask&lt;bool&gt; wrapper or null out.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqUnlockTalent(ReqUnlockTalent message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqUnlockTalent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Passes the bool by address to the RequestRpc_OnUnlockTalent handle and rethrows any native
    /// exception.
    /// </summary>
    public unsafe void RequestRpc_OnUnlockTalent(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnUnlockTalent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Character change request. The result wrapper is created only after the exception check, so a
    /// failed call returns nothing.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqChangeCharacter(ReqChangeCharacter message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqChangeCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Bool in by address, nothing out. The handle is the one resolved for
    /// RequestRpc_OnChangeCharacter.
    /// </summary>
    public unsafe void RequestRpc_OnChangeCharacter(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnChangeCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pet request. The ReqSetPet object goes in as a pointer, and a zero return pointer gives
    /// null.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqSetPet(ReqSetPet message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqSetPet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Passes the bool by address to the RequestRpc_OnSetPet handle. A native exception is rethrown
    /// as a managed one.
    /// </summary>
    public unsafe void RequestRpc_OnSetPet(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnSetPet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Skin change request, with the message in as a pointer and the wrapped task out. The instance
    /// pointer comes from Il2CppObjectBaseToPtrNotNull, which throws for a null wrapper.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqChangeCharacterSkin(ReqChangeCharacterSkin message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqChangeCharacterSkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Bool in by address for the RequestRpc_OnChangeCharacterSkin handle. Nothing is returned.
    /// </summary>
    public unsafe void RequestRpc_OnChangeCharacterSkin(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnChangeCharacterSkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Skill change request. Same path as the skin request, on the ReqChangeCharacterSkills handle.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqChangeCharacterSkills(ReqChangeCharacterSkills message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqChangeCharacterSkills_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Passes the bool by address to the RequestRpc_OnChangeCharacterSkills handle and rethrows any
    /// native exception.
    /// </summary>
    public unsafe void RequestRpc_OnChangeCharacterSkills(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnChangeCharacterSkills_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Shop purchase request. The ReqShopBuyGoods object goes in as a pointer, and a zero task
    /// pointer gives null.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqShopBuyGoods(ReqShopBuyGoods message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqShopBuyGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Bool in by address, nothing out, on the RequestRpc_OnShopBuyGoods handle.
    /// </summary>
    public unsafe void RequestRpc_OnShopBuyGoods(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnShopBuyGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Shop sale request, marshalled like the purchase. The result is wrapped only when the native
    /// pointer is non-zero.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqShopSellGoods(ReqShopSellGoods message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqShopSellGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Passes the bool by address to the RequestRpc_OnShopSellGoods handle. Only an exception comes
    /// back.
    /// </summary>
    public unsafe void RequestRpc_OnShopSellGoods(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnShopSellGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Crafting request. The message goes in as a pointer, and a wrapped UniTask&lt;bool&gt; or
    /// null comes out.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqCraftingGoods(ReqCraftingGoods message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqCraftingGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Bool in by address for the RequestRpc_OnCraftingGoods handle, with the exception check after
    /// the call.
    /// </summary>
    public unsafe void RequestRpc_OnCraftingGoods(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnCraftingGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Scrap request, on the ReqScrapGoods handle. A null message is passed through to the native
    /// method as zero.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_ReqScrapGoods(ReqScrapGoods message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_ReqScrapGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Passes the bool by address to the RequestRpc_OnScrapGoods handle. It returns nothing.
    /// </summary>
    public unsafe void RequestRpc_OnScrapGoods(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnScrapGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a ReqRegisterItemUsed message although the method name says On. The handle was matched
    /// on both, so the managed type here must stay ReqRegisterItemUsed.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_OnRegisterItemUsed(ReqRegisterItemUsed message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_OnRegisterItemUsed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Bool in by address for the RequestRpc_OnRegisterItemUsed handle. A native exception is
    /// rethrown.
    /// </summary>
    public unsafe void RequestRpc_OnRegisterItemUsed(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnRegisterItemUsed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Artifact sale request. The ReqSellArtifact object goes in as a pointer, and a zero return
    /// gives null.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_OnSellArtifact(ReqSellArtifact message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_OnSellArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Passes the bool by address to the RequestRpc_OnSellArtifact handle. Nothing comes back but a
    /// possible exception.
    /// </summary>
    public unsafe void RequestRpc_OnSellArtifact(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnSellArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Artifact deal request, marshalled like the sale, on the ReqDealArtifact handle.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_OnDealArtifact(ReqDealArtifact message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_OnDealArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Bool in by address for the RequestRpc_OnDealArtifact handle, with no result.
    /// </summary>
    public unsafe void RequestRpc_OnDealArtifact(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnDealArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Rest request. The ReqRest object goes in as a pointer, and the wrapped task or null comes
    /// out after the exception check.
    /// </summary>
    public unsafe UniTask<bool> TrySuccess_OnRest(ReqRest message)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySuccess_OnRest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<bool>>(result);
    }

    /// <summary>
    /// Passes the bool by address to the RequestRpc_OnRest handle, the last of the request pairs.
    /// </summary>
    public unsafe void RequestRpc_OnRest(bool result)
    {
        void** args = stackalloc void*[1];
        args[0] = &result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRpc_OnRest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameter is named args, so the stack array takes the name __args to avoid clashing with
    /// it.
    /// </summary>
    public unsafe void UpdateStressClientRpc(UpdateStressArgs args)
    {
        void** __args = stackalloc void*[1];
        // The UpdateStressArgs object goes in as a pointer. A null args reaches the native method
        // as zero.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStressClientRpc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
