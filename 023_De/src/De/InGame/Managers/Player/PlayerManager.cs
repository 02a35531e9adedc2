/*
 * Declares, for PlayerManager (a MonoBase subclass), a flat table of static readonly nint entries:
 * first a group named NativeFieldInfoPtr_ plus a field name, then a longer group named
 * NativeMethodInfoPtr_ plus an encoded method signature. The class holds no instance state and no
 * method bodies, so every PlayerManager shares each value. Because every entry is static readonly,
 * it can be assigned only during type initialization and cannot change after that. The entry names
 * are the only link between these values and the members they describe, so renaming one breaks any
 * code that looks it up by name.
 */
using De.InGame;

public partial class PlayerManager : MonoBase

{
    /// <summary>
    /// Field entries run from here to _lockedFeatures. Each name is the prefix NativeFieldInfoPtr_
    /// followed by the exact field name, so the double underscore here comes from a field called
    /// _logger plus the prefix's own separator.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__logger;

    private static readonly nint NativeFieldInfoPtr__settings;

    private static readonly nint NativeFieldInfoPtr__gameChannel;

    private static readonly nint NativeFieldInfoPtr__gameManager;

    private static readonly nint NativeFieldInfoPtr__appManager;

    private static readonly nint NativeFieldInfoPtr__eventSystem;

    /// <summary>
    /// The next run (_saveStorage, _saveInterval, _lastSaveTime, _isQuitting, _isSaving,
    /// _saveRequested, _saveCts) matches by name the save methods listed later: FixedUpdate,
    /// AutoSave, Save, SaveAsync and OnApplicationQuit.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__saveStorage;

    private static readonly nint NativeFieldInfoPtr__saveInterval;

    private static readonly nint NativeFieldInfoPtr__lastSaveTime;

    private static readonly nint NativeFieldInfoPtr__isQuitting;

    private static readonly nint NativeFieldInfoPtr__isSaving;

    private static readonly nint NativeFieldInfoPtr__saveRequested;

    private static readonly nint NativeFieldInfoPtr__saveCts;

    private static readonly nint NativeFieldInfoPtr__playerContext;

    /// <summary>
    /// MaxSlotCount has a single underscore after the prefix because the field name itself has no
    /// leading underscore; the same holds for RxPlayerSlotIndex and OnPlayerSlotUpdated just below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxSlotCount;

    private static readonly nint NativeFieldInfoPtr__accountContext;

    private static readonly nint NativeFieldInfoPtr_RxPlayerSlotIndex;

    private static readonly nint NativeFieldInfoPtr_OnPlayerSlotUpdated;

    /// <summary>
    /// Names ending in _k__BackingField pair with property getters further down. For example,
    /// __OnGoodsMarkChanged_k__BackingField matches get_OnGoodsMarkChanged. Keep both names in step
    /// if a property is renamed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OnGoodsMarkChanged_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OnEquipmentCollected_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OnItemCollected_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OnItemFirstUsed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OnMonsterRecordUpdated_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__playerDisposable;

    private static readonly nint NativeFieldInfoPtr__OnPlayerInitialized_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__sessionStart;

    /// <summary>
    /// Four entries of the form _locked…Ids or _lockedFeatures line up with the NPC, lounge BGM,
    /// NPC function and feature unlock methods further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__lockedNpcIds;

    private static readonly nint NativeFieldInfoPtr__lockedBgmIds;

    private static readonly nint NativeFieldInfoPtr__lockedNpcFunctionIds;

    private static readonly nint NativeFieldInfoPtr__lockedFeatures;

    /// <summary>
    /// Method entries start here. Their names follow the pattern
    /// name_access_returnType_parameterTypes_ordinal. For example,
    /// get_Player_Private_get_GamePlayer_0 is the private getter of Player, returning GamePlayer,
    /// with no parameters and ordinal 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Player_Private_get_GamePlayer_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPlayerLoaded_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_MyClientId_Private_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_get_MyCharacterModel_Private_get_CharacterModel_0;

    /// <summary>
    /// Extra modifiers come after the access token. Awake_Protected_Virtual_Void_0 reads as
    /// protected, virtual, returning void, with no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Parameter types follow the return type in order. OnJoinGame_Private_Void_ResJoinGame_0 is
    /// private, returns void and takes one ResJoinGame.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnJoinGame_Private_Void_ResJoinGame_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdateGamePlayer_Private_Void_NtfUpdateGamePlayer_0;

    private static readonly nint NativeMethodInfoPtr_OnStageResultPlayerInfo_Private_Void_NtfStageResultPlayerInfo_0;

    private static readonly nint NativeMethodInfoPtr_OnStageStateChanged_Private_Void_EStageState_0;

    private static readonly nint NativeMethodInfoPtr_OnEventOccured_Private_Void_IBaseEvent_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AutoSave_Private_Void_0;

    /// <summary>
    /// Save takes a single Boolean and returns void, while the next entry, SaveAsync, takes nothing
    /// and returns UniTask. The two are told apart by name and signature, not by ordinal.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Save_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SaveAsync_Public_UniTask_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeAccountFileName_Private_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerSlotIndex_Public_get_Int32_0;

    /// <summary>
    /// Generic types carry their arity after an underscore. Il2CppReferenceArray_1_PlayerSlot has
    /// arity 1, so exactly one type argument, PlayerSlot, follows it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlayerSlots_Public_get_Il2CppReferenceArray_1_PlayerSlot_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedPlayerSlot_Public_get_PlayerSlot_0;

    /// <summary>
    /// Worked example: in LoadAccountAsync_Public_UniTask_1_Boolean_CancellationToken_0, UniTask_1
    /// takes one argument, Boolean. That makes the return type UniTask of Boolean, and
    /// CancellationToken is the only parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadAccountAsync_Public_UniTask_1_Boolean_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_SaveAccount_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SaveAccountAsync_Public_UniTask_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_SelectPlayerSlot_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DeletePlayer_Public_UniTask_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSlot_Private_Void_0;

    /// <summary>
    /// Arity decides where the return type ends. UniTask_1 consumes only Boolean, so Int32 and
    /// Int64 are two parameters, giving RestoreAsync(int, long) returning UniTask of Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RestoreAsync_Public_UniTask_1_Boolean_Int32_Int64_0;

    private static readonly nint NativeMethodInfoPtr_CreateNewAccountContext_Private_AccountContext_0;

    /// <summary>
    /// With arity 2, IReadOnlyReactiveDictionary_2 consumes the next two tokens, Int32 and
    /// Character, as its key and value types, and nothing is left over for parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RxCharacters_Public_get_IReadOnlyReactiveDictionary_2_Int32_Character_0;

    private static readonly nint NativeMethodInfoPtr_get_Characters_Public_get_IDictionary_2_Int32_Character_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedCharacter_Public_get_Character_0;

    private static readonly nint NativeMethodInfoPtr_get_DialogReplayRecords_Public_get_IReadOnlyDictionary_2_Int64_DialogReplayRecord_0;

    private static readonly nint NativeMethodInfoPtr_SetDialogReplayRecord_Public_Void_String_Int32_0;

    /// <summary>
    /// Arrays appear wrapped as either Il2CppStructArray (EventCondition, Int32, GoodsData) or
    /// Il2CppReferenceArray (PlayerSlot, Goods). The wrapper name is part of the entry name, so
    /// changing an element type can change which name is expected.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckStateConditions_Public_Boolean_Il2CppStructArray_1_EventCondition_0;

    private static readonly nint NativeMethodInfoPtr_GetFailedCondition_Public_EventCondition_Il2CppStructArray_1_EventCondition_0;

    private static readonly nint NativeMethodInfoPtr_CheckStateCondition_Public_Boolean_EventCondition_0;

    /// <summary>
    /// Nested generics are flattened left to right. Subject_1 takes one argument, ValueTuple_3,
    /// which takes three: EGoodsType, Int32 and Boolean. That gives a Subject of a three-value
    /// tuple.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OnGoodsMarkChanged_Public_get_Subject_1_ValueTuple_3_EGoodsType_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_OnEquipmentCollected_Public_get_Subject_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OnItemCollected_Public_get_Subject_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OnItemFirstUsed_Public_get_Subject_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsQuestCleared_Public_Boolean_EQuestType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetClearedCampaign_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsClearedCampaign_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BestStage_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountPowerScore_Public_get_Double_0;

    /// <summary>
    /// The Static token marks a method with no instance. PopCount takes a UInt64 and returns Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PopCount_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_SetItemCollection_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCollectedItem_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetEquipmentCollection_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCollectedEquipment_Public_Boolean_Int32_0;

    /// <summary>
    /// ToggleMarkGoods returns void, while its partner IsMarked returns Boolean. Both take a single
    /// Goods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToggleMarkGoods_Public_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr_IsMarked_Public_Boolean_Goods_0;

    private static readonly nint NativeMethodInfoPtr_SetItemUsed_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsItemUsed_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClearItemUsed_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetClearedMission_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsClearedMission_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetClearedLoungeQuest_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsClearedLoungeQuest_Public_Boolean_Int32_0;

    /// <summary>
    /// The Set…/Is… pairs here take an Int32 id, and both members of each pair return Boolean. By
    /// contrast, SetAreaUnlocked and SetAreaDecorationUnlocked below return void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetNpcUnlocked_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsNpcUnlocked_Public_Boolean_Int32_0;

    /// <summary>
    /// The AreaFlags, AreaDecorationUnlockedFlags and TycoonUnlockFlags getters return BitFlags,
    /// the same type that RemapBitFlags and the CreateDefault…Flags entries work with.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AreaFlags_Public_get_BitFlags_0;

    private static readonly nint NativeMethodInfoPtr_IsAreaUnlocked_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetAreaUnlocked_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AreaDecorationUnlockedFlags_Public_get_BitFlags_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveAreaDecorations_Public_get_IDictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsAreaDecorationUnlocked_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetAreaDecorationUnlocked_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveAreaDecoration_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_NpcLevels_Public_get_IDictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNpcLevel_Public_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetNpcLevel_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetNpcTalkViewed_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsNpcTalkViewed_Public_Boolean_Int32_0;

    /// <summary>
    /// IsLoungeBgmUnlocked and SetLoungeBgmUnlocked follow the same Is/Set pattern, each taking an
    /// Int32 and returning Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsLoungeBgmUnlocked_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetLoungeBgmUnlocked_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsNpcFunctionUnlocked_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetNpcFunctionUnlocked_Public_Boolean_Int32_0;

    /// <summary>
    /// The feature pair takes the EFeatureUnlock enum rather than an Int32 id, and each member
    /// returns Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsFeatureUnlocked_Public_Boolean_EFeatureUnlock_0;

    private static readonly nint NativeMethodInfoPtr_SetFeatureUnlocked_Public_Boolean_EFeatureUnlock_0;

    private static readonly nint NativeMethodInfoPtr_IsKnownGoods_Public_Boolean_Goods_0;

    private static readonly nint NativeMethodInfoPtr_IsUnknownGoods_Public_Boolean_Goods_0;

    /// <summary>
    /// Four dictionary getters expose slot maps keyed by Int32 with GoodsSlot values (inventory,
    /// safe inventory, stash, storage). Matching change subjects of Unit follow them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InventorySlots_Public_get_IDictionary_2_Int32_GoodsSlot_0;

    private static readonly nint NativeMethodInfoPtr_get_SafeInventorySlots_Public_get_IDictionary_2_Int32_GoodsSlot_0;

    private static readonly nint NativeMethodInfoPtr_get_StashSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0;

    private static readonly nint NativeMethodInfoPtr_get_StorageSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0;

    private static readonly nint NativeMethodInfoPtr_get_OnInventoryChanged_Public_get_ISubject_1_Unit_0;

    private static readonly nint NativeMethodInfoPtr_get_OnStashChanged_Public_get_ISubject_1_Unit_0;

    private static readonly nint NativeMethodInfoPtr_get_OnSafeInventoryChanged_Public_get_ISubject_1_Unit_0;

    private static readonly nint NativeMethodInfoPtr_get_OnOwnedGoodsChanged_Public_get_ISubject_1_Unit_0;

    private static readonly nint NativeMethodInfoPtr_get_OnStorageChanged_Public_get_ISubject_1_Unit_0;

    /// <summary>
    /// AddGoodsToStash returns void. TryGoodsToStash takes an extra Int32 and returns Boolean, and
    /// CanAddGoodsToStash also returns Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddGoodsToStash_Public_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr_TryGoodsToStash_Public_Boolean_Goods_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetStashEmptySlotCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CanAddGoodsToStash_Public_Boolean_Goods_0;

    private static readonly nint NativeMethodInfoPtr_GetMovableInventorySlotIndicesForStash_Public_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTotalBagCount_Public_Int64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTotalEmptyBagCount_Public_Int64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBagConsumeFailToast_Public_String_IEnumerable_1_Goods_0;

    private static readonly nint NativeMethodInfoPtr_ConsumeStashGoods_Public_Void_Goods_0;

    /// <summary>
    /// Overloads share a base name and ordinal and differ only in their parameter tokens.
    /// ConsumeStashGoods appears once with Goods and once with Il2CppReferenceArray_1_Goods, and
    /// both end in _0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConsumeStashGoods_Public_Void_Il2CppReferenceArray_1_Goods_0;

    private static readonly nint NativeMethodInfoPtr_ConsumeStashSlot_Public_Void_Int32_Goods_0;

    private static readonly nint NativeMethodInfoPtr_OrganizeStash_Public_Void_0;

    /// <summary>
    /// AddGoodsToStorage follows the same overload pattern as ConsumeStashGoods: one entry takes a
    /// Goods array and the other a single Goods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddGoodsToStorage_Public_Void_Il2CppReferenceArray_1_Goods_0;

    private static readonly nint NativeMethodInfoPtr_AddGoodsToStorage_Public_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr_GetStorageSlotCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HasStorageSlots_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RxSelectLostGoodsInfos_Public_get_IReadOnlyReactiveCollection_1_LostItemSelectInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_LostGoods_Public_get_IDictionary_2_Int32_LostGoods_0;

    /// <summary>
    /// AppendLostGoodsEntry is static, so it takes the PlayerContext explicitly as its first
    /// parameter, ahead of Int32 and Goods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AppendLostGoodsEntry_Private_Static_Void_PlayerContext_Int32_Goods_0;

    /// <summary>
    /// The byref token marks a by-reference parameter. TryRemoveLostGoods takes an Int32 and a
    /// Goods by reference and returns Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryRemoveLostGoods_Public_Boolean_Int32_byref_Goods_0;

    private static readonly nint NativeMethodInfoPtr_GetLoungeConditionProgress_Public_Int64_EventCondition_Int64_0;

    private static readonly nint NativeMethodInfoPtr_IsUnknownMonster_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetMonsterCollection_Public_Void_Int32_0;

    /// <summary>
    /// The monster record entries use EMonsterRecordFlags both as a parameter
    /// (HasMonsterRecordFlag, AddMonsterRecordFlags) and as a return type (GetMonsterRecordFlags).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasMonsterRecordFlag_Public_Boolean_Int32_EMonsterRecordFlags_0;

    private static readonly nint NativeMethodInfoPtr_GetMonsterRecordFlags_Public_EMonsterRecordFlags_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddMonsterRecordFlags_Private_Void_Int32_EMonsterRecordFlags_0;

    private static readonly nint NativeMethodInfoPtr_SetDifficulty_Public_Void_ERoomDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_SetLastPlayedRoomDifficulty_Public_Void_ERoomDifficulty_0;

    /// <summary>
    /// MakePlayerFileName takes an Int32, while MakeAccountFileName above takes nothing. Both
    /// return String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakePlayerFileName_Private_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreatePlayer_Public_Void_String_ERoomDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_SavePlayerAsync_Private_UniTask_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_BackupPlayer_Public_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdateAcquisition_Private_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr_CreateNewPlayerContext_Private_PlayerContext_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateRoomPlayerData_Public_GamePlayerData_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreatePlayerContextData_Private_PlayerContextData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateDefaultAreaFlags_Private_Static_BitFlags_0;

    private static readonly nint NativeMethodInfoPtr_CreateDefaultAreaDecorationFlags_Private_Static_BitFlags_0;

    /// <summary>
    /// Patch (AppVersion, PlayerContextData) and Patch_0_0_0_120 (PlayerContextData) are separate
    /// names. The digits belong to the second method's name and are not an ordinal or a type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Patch_Private_Void_AppVersion_PlayerContextData_0;

    private static readonly nint NativeMethodInfoPtr_Patch_0_0_0_120_Private_Void_PlayerContextData_0;

    /// <summary>
    /// Worked example: after the BitFlags return type and BitFlags parameter, IEnumerable_1
    /// consumes ValueTuple_2, which consumes Int32 and Int32. The trailing Int32 is therefore a
    /// third parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemapBitFlags_Private_Static_BitFlags_BitFlags_IEnumerable_1_ValueTuple_2_Int32_Int32_Int32_0;

    /// <summary>
    /// RepairPlayerData, RepairGoods, RepairGoodsSlots and RepairGoodsItem each return Boolean.
    /// They step down in scope from whole PlayerContextData to a GoodsSlot array to a single Goods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RepairPlayerData_Private_Boolean_PlayerContextData_0;

    private static readonly nint NativeMethodInfoPtr_RepairGoods_Private_Boolean_PlayerContextData_0;

    private static readonly nint NativeMethodInfoPtr_RepairGoodsSlots_Private_Boolean_Il2CppReferenceArray_1_GoodsSlot_0;

    private static readonly nint NativeMethodInfoPtr_RepairGoodsItem_Private_Boolean_Goods_0;

    private static readonly nint NativeMethodInfoPtr_IsPrefixOverflow_Private_Static_Boolean_Goods_0;

    private static readonly nint NativeMethodInfoPtr_NormalizeHackPrefixes_Private_Static_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr_GetEquipmentPrefixesCount_Private_Static_Int32_Goods_0;

    /// <summary>
    /// Player store accessors come in sets of get, set and set-temp for String, Int32, Single and
    /// Boolean. Each is keyed by an Int32 followed by a String, with the value last on setters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlayerStoreString_Public_String_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerStoreString_Public_Void_Int32_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerStoreTempString_Public_Void_Int32_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerStoreInt_Public_Int32_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerStoreInt_Public_Void_Int32_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerStoreTempInt_Public_Void_Int32_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerStoreFloat_Public_Single_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerStoreFloat_Public_Void_Int32_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerStoreTempFloat_Public_Void_Int32_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerStoreBool_Public_Boolean_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerStoreBool_Public_Void_Int32_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerStoreTempBool_Public_Void_Int32_String_Boolean_0;

    /// <summary>
    /// RemovePlayerStore takes only the Int32 key, whereas RemovePlayerStoreValue also takes the
    /// String, matching the two-part key used by the accessors above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemovePlayerStore_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemovePlayerStoreValue_Public_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RxQuickSlotItemIds_Public_get_IReadOnlyReactiveCollection_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_QuickSlotItemIds_Public_get_IList_1_Int32_0;

    /// <summary>
    /// TryGetQuickSlotItemId returns Boolean and writes an Int32 through its by-reference second
    /// parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetQuickSlotItemId_Public_Boolean_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetQuickSlot_Public_Void_Int32_Int32_0;

    /// <summary>
    /// SwapQuickSlot and SetQuickSlot both take two Int32 values and return void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SwapQuickSlot_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UnlockPlayerCharacterSkin_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCharacterSkinUnlocked_Public_Boolean_Int32_0;

    /// <summary>
    /// GetAvailableSkinIds takes an Int32 and returns an Il2CppStructArray of Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAvailableSkinIds_Public_Il2CppStructArray_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RxTalent_Public_get_IReadOnlyReactiveProperty_1_Talent_0;

    private static readonly nint NativeMethodInfoPtr_get_Talent_Public_get_Talent_0;

    private static readonly nint NativeMethodInfoPtr_HasTalent_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTalentState_Public_EUnlockState_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Employees_Public_get_IDictionary_2_Int32_Employee_0;

    private static readonly nint NativeMethodInfoPtr_get_SalesSlots_Public_get_IDictionary_2_Int32_SalesSlot_0;

    private static readonly nint NativeMethodInfoPtr_get_RecruitableEmployees_Public_get_IDictionary_2_Int32_Employee_0;

    /// <summary>
    /// TycoonUnlockFlags returns BitFlags, while the employee and sales slot getters around it
    /// return dictionaries keyed by Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TycoonUnlockFlags_Public_get_BitFlags_0;

    private static readonly nint NativeMethodInfoPtr_get_FiredEmployeeCooldowns_Public_get_IDictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSalesSlotUnlocked_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetUnlockedSalesSlotIndices_Public_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RxProfile_Public_get_IReadOnlyReactiveProperty_1_Profile_0;

    private static readonly nint NativeMethodInfoPtr_get_Profile_Public_get_Profile_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    /// <summary>
    /// Gold, Exp and Coin getters return Int64, while Level returns Int32. HasEnoughGold and
    /// HasEnoughCoin below take Int64 amounts to match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Gold_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_Exp_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_Coin_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedCharacterId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedPetId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CreateTimeTicks_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_InstallVersion_Public_get_AppVersion_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayTimeSeconds_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0;

    /// <summary>
    /// PreventRepairMaxDurabilityLoss has a Boolean getter and a separate setter method taking
    /// Boolean, rather than a property setter entry.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreventRepairMaxDurabilityLoss_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetPreventRepairMaxDurabilityLoss_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChangeName_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_HasEnoughGold_Public_Boolean_Int64_0;

    private static readonly nint NativeMethodInfoPtr_HasEnoughCoin_Public_Boolean_Int64_0;

    /// <summary>
    /// The Unlock…IfConditionsMet entries each take an IBaseEvent. The Unlock…FromCurrentState
    /// entries that follow take no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnlockNpcIfConditionsMet_Private_Void_IBaseEvent_0;

    private static readonly nint NativeMethodInfoPtr_UnlockNpcFunctionIfConditionsMet_Private_Void_IBaseEvent_0;

    private static readonly nint NativeMethodInfoPtr_UnlockFeatureIfConditionsMet_Private_Void_IBaseEvent_0;

    private static readonly nint NativeMethodInfoPtr_UnlockNpcsFromCurrentState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnlockNpcFunctionsFromCurrentState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnlockLoungeBgmsFromCurrentState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnlockFeaturesFromCurrentState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnlockLoungeBgmIfConditionsMet_Private_Void_IBaseEvent_0;

    /// <summary>
    /// HasEnoughGoods has four overloads, all with ordinal _0: single Goods, Goods array, single
    /// GoodsData and GoodsData array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasEnoughGoods_Public_Boolean_Goods_0;

    private static readonly nint NativeMethodInfoPtr_HasEnoughGoods_Public_Boolean_Il2CppReferenceArray_1_Goods_0;

    private static readonly nint NativeMethodInfoPtr_HasEnoughGoods_Public_Boolean_GoodsData_0;

    private static readonly nint NativeMethodInfoPtr_HasEnoughGoods_Public_Boolean_Il2CppStructArray_1_GoodsData_0;

    private static readonly nint NativeMethodInfoPtr_GetInventoryGoodsCount_Public_Int64_Goods_0;

    private static readonly nint NativeMethodInfoPtr_GetStashGoodsCount_Public_Int64_Goods_0;

    /// <summary>
    /// GetTotalGoodsCount has two overloads, one for GoodsData and one for Goods, and each takes a
    /// trailing Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTotalGoodsCount_Public_Int64_GoodsData_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetTotalGoodsCount_Public_Int64_Goods_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CalculateEnoughCraftingCount_Public_Int64_Il2CppReferenceArray_1_Goods_0;

    /// <summary>
    /// _ctor_Public_Void_0 names the public parameterless constructor, with ctor standing in for
    /// the method name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Entries named _Start_b__23_0 and _Start_b__23_1 pair by name with Start. They take
    /// NtfUpdateGamePlayer and NtfStageResultPlayerInfo respectively and return Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Start_b__23_0_Private_Boolean_NtfUpdateGamePlayer_0;

    private static readonly nint NativeMethodInfoPtr__Start_b__23_1_Private_Boolean_NtfStageResultPlayerInfo_0;

    /// <summary>
    /// These three entries share the name Method_Private_Void_PDM and differ only in the trailing
    /// ordinal 0, 1 and 2, which is what keeps their names distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    /// <summary>
    /// The Internal and Static tokens mark an internal static method returning an
    /// Il2CppReferenceArray of PlayerSlot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Il2CppReferenceArray_1_PlayerSlot_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_MonsterKillEvent_PDM_0;

    /// <summary>
    /// The by-reference parameter type ___c__DisplayClass183_0 is carried into the name unchanged.
    /// Ordinals 0 and 1 separate the two entries that share it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass183_0_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass183_0_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_MonsterAggroedEvent_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_LocalPlayerAttackEvent_PDM_0;

    /// <summary>
    /// _GetAvailableSkinIds_b__252_0 pairs by name with GetAvailableSkinIds and returns Boolean for
    /// a TCharacterSkin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__GetAvailableSkinIds_b__252_0_Private_Boolean_TCharacterSkin_0;

    private static readonly nint NativeMethodInfoPtr__GetTalentState_b__258_0_Private_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr__GetUnlockedSalesSlotIndices_b__270_0_Private_Boolean_TTycoonSalesSlot_0;

    /// <summary>
    /// Each Unlock…FromCurrentState method has entries suffixed _0, _2 and _3. In each set, _0
    /// returns Boolean for a T-prefixed record type, _2 returns Boolean for an id, and _3 returns
    /// void for that id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__UnlockNpcsFromCurrentState_b__310_0_Private_Boolean_TNpc_0;

    private static readonly nint NativeMethodInfoPtr__UnlockNpcsFromCurrentState_b__310_2_Private_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr__UnlockNpcsFromCurrentState_b__310_3_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__UnlockNpcFunctionsFromCurrentState_b__311_0_Private_Boolean_TNpcFunction_0;

    private static readonly nint NativeMethodInfoPtr__UnlockNpcFunctionsFromCurrentState_b__311_2_Private_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr__UnlockNpcFunctionsFromCurrentState_b__311_3_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__UnlockLoungeBgmsFromCurrentState_b__312_0_Private_Boolean_TLoungeBgm_0;

    private static readonly nint NativeMethodInfoPtr__UnlockLoungeBgmsFromCurrentState_b__312_2_Private_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr__UnlockLoungeBgmsFromCurrentState_b__312_3_Private_Void_Int32_0;

    /// <summary>
    /// The feature set follows the same pattern, but its _2 and _3 entries take EFeatureUnlock
    /// instead of Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__UnlockFeaturesFromCurrentState_b__313_0_Private_Boolean_TFeatureUnlock_0;

    private static readonly nint NativeMethodInfoPtr__UnlockFeaturesFromCurrentState_b__313_2_Private_Boolean_EFeatureUnlock_0;

    /// <summary>
    /// This is the last method entry. Any entry added after it must keep the same name encoding so
    /// that lookups by signature still match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__UnlockFeaturesFromCurrentState_b__313_3_Private_Void_EFeatureUnlock_0;
}
