/*
 * Maps members of the native PlayerManager onto this managed class across several partial parts.
 * The static constructor stores the class handle and then resolves method handles by name and
 * signature strings, plus the handles of the I, OnSyncSpawnEvent, MyPlayer and OnPlayerSlotUpdated
 * fields. Properties read those fields at native offsets or invoke native getters, wrapping any
 * object pointer they return. Many members in the later parts look their method up on the stored
 * class handle each time they run, either inline or through CallPlayer and the NativeMember
 * helpers. A group of plain managed fields sits beside them and holds state only on this managed
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The members of De.InGame.dll's PlayerManager that its copies call and none of them holds (wrapper
/// style): the class handle and the handles its copies call (looked up by name; PlayerManager.Fields.cs holds the pointer constructor).
/// </summary>
public partial class PlayerManager
{
    /// <summary>
    /// Assigned in the static constructor once the class handle is stored; the first points at the
    /// static singleton field I, and the other two point at instance fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_I;
    private static readonly IntPtr NativeFieldInfoPtr_OnSyncSpawnEvent;
    private static readonly IntPtr NativeFieldInfoPtr_MyPlayer;

	/// <summary>
	/// Runs before the first instance is created or any static member is used, so every handle it
	/// resolves is in place before a property or method below reads it.
	/// </summary>
	static PlayerManager()
	{
		// Stored first: every lookup after it reads the class handle back from
		// Il2CppClassPointerStore, so moving this line down would make those lookups run against
		// an unset handle.
		Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerManager");
		// Each lookup names the method, its return type and its parameter types as strings. The
		// two AddGoodsToStorage overloads, one taking Goods and one taking
		// Il2CppReferenceArray<Goods>, differ only in these parameter strings.
		NativeMethodInfoPtr_AddGoodsToStash_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "AddGoodsToStash", "Void", "Goods");
		NativeMethodInfoPtr_AddGoodsToStorage_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "AddGoodsToStorage", "Void", "Goods");
		NativeMethodInfoPtr_AddGoodsToStorage_Public_Void_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "AddGoodsToStorage", "Void", "Il2CppReferenceArray<Goods>");
		NativeMethodInfoPtr_AddSelectInfo_Private_Static_Void_PlayerContext_List_1_ValueTuple_3_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "AddSelectInfo", "Void", "PlayerContext", "List<ValueTuple<Int32,Single,Single>>");
		NativeMethodInfoPtr_AppendLostGoods_Private_Static_Void_PlayerContext_IList_1_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "AppendLostGoods", "Void", "PlayerContext", "IList<Goods>");
		NativeMethodInfoPtr_ApplyStageDead_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "ApplyStageDead", "Void");
		NativeMethodInfoPtr_BuildWeightedCandidates_Private_Static_IEnumerable_1_ValueTuple_3_Int32_Single_Single_PlayerContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "BuildWeightedCandidates", "IEnumerable<ValueTuple<Int32,Single,Single>>", "PlayerContext");
		NativeMethodInfoPtr_CanAddGoodsToStash_Public_Boolean_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "CanAddGoodsToStash", "Boolean", "Goods");
		NativeMethodInfoPtr_ChangeName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "ChangeName", "Void", "String");
		NativeMethodInfoPtr_CommitPlayTime_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "CommitPlayTime", "Void");
		// ConsumeStashGoods is resolved twice in the same way, once for a single Goods and once
		// for an array of them.
		NativeMethodInfoPtr_ConsumeStashGoods_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "ConsumeStashGoods", "Void", "Goods");
		NativeMethodInfoPtr_ConsumeStashGoods_Public_Void_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "ConsumeStashGoods", "Void", "Il2CppReferenceArray<Goods>");
		NativeMethodInfoPtr_DecreaseExpireAndCleanup_Private_Static_Void_PlayerContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "DecreaseExpireAndCleanup", "Void", "PlayerContext");
		NativeMethodInfoPtr_GetBagConsumeFailToast_Public_String_IEnumerable_1_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetBagConsumeFailToast", "String", "IEnumerable<Goods>");
		NativeMethodInfoPtr_GetLoungeQuestCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetLoungeQuestCount", "Int32");
		NativeMethodInfoPtr_GetLoungeQuestIds_Public_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetLoungeQuestIds", "IList<Int32>");
		NativeMethodInfoPtr_GetLoungeQuests_Public_IList_1_LoungeQuest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetLoungeQuests", "IList<LoungeQuest>");
		NativeMethodInfoPtr_GetMovableInventorySlotIndicesForStash_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetMovableInventorySlotIndicesForStash", "Il2CppStructArray<Int32>");
		NativeMethodInfoPtr_GetStashEmptySlotCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetStashEmptySlotCount", "Int32");
		NativeMethodInfoPtr_GetStorageSlotCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetStorageSlotCount", "Int32");
		NativeMethodInfoPtr_GetUnlockedSalesSlotIndices_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetUnlockedSalesSlotIndices", "List<Int32>");
		NativeMethodInfoPtr_HandleMonsterRecordFlag_Private_Void_IBaseEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "HandleMonsterRecordFlag", "Void", "IBaseEvent");
		NativeMethodInfoPtr_HasStorageSlots_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "HasStorageSlots", "Boolean");
		NativeMethodInfoPtr_InitPlayerContext_Private_Void_PlayerContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "InitPlayerContext", "Void", "PlayerContext");
		// Generic types are written out with their type arguments, here UniTask<ELoadResult>
		// returning and CancellationToken taking.
		NativeMethodInfoPtr_LoadPlayerAsync_Public_UniTask_1_ELoadResult_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "LoadPlayerAsync", "UniTask<ELoadResult>", "CancellationToken");
		NativeMethodInfoPtr_OrganizeStash_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "OrganizeStash", "Void");
		NativeMethodInfoPtr_RebuildSelectInfos_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "RebuildSelectInfos", "Void");
		NativeMethodInfoPtr_RegisterLostGoods_Public_Void_IList_1_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "RegisterLostGoods", "Void", "IList<Goods>");
		NativeMethodInfoPtr_SavePlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "SavePlayer", "Void");
		NativeMethodInfoPtr_UnlockFeatureIfConditionsMet_Private_Void_IBaseEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "UnlockFeatureIfConditionsMet", "Void", "IBaseEvent");
		NativeMethodInfoPtr_UnlockFeaturesFromCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "UnlockFeaturesFromCurrentState", "Void");
		NativeMethodInfoPtr_UnlockLoungeBgmIfConditionsMet_Private_Void_IBaseEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "UnlockLoungeBgmIfConditionsMet", "Void", "IBaseEvent");
		NativeMethodInfoPtr_UnlockLoungeBgmsFromCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "UnlockLoungeBgmsFromCurrentState", "Void");
		NativeMethodInfoPtr_UnlockNpcFunctionIfConditionsMet_Private_Void_IBaseEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "UnlockNpcFunctionIfConditionsMet", "Void", "IBaseEvent");
		NativeMethodInfoPtr_UnlockNpcFunctionsFromCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "UnlockNpcFunctionsFromCurrentState", "Void");
		NativeMethodInfoPtr_UnlockNpcIfConditionsMet_Private_Void_IBaseEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "UnlockNpcIfConditionsMet", "Void", "IBaseEvent");
		NativeMethodInfoPtr_UnlockNpcsFromCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "UnlockNpcsFromCurrentState", "Void");
		// Property getters are looked up by their compiled names, get_ followed by the property
		// name, with the property's type as the return type.
		NativeMethodInfoPtr_get_BackupPlayerFileName_Private_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_BackupPlayerFileName", "String");
		NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_BgmId", "Int32");
		NativeMethodInfoPtr_get_Coin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_Coin", "Int64");
		NativeMethodInfoPtr_get_CreateTimeTicks_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_CreateTimeTicks", "Int64");
		NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_Difficulty", "ERoomDifficulty");
		NativeMethodInfoPtr_get_Exp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_Exp", "Int64");
		NativeMethodInfoPtr_get_Gold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_Gold", "Int64");
		NativeMethodInfoPtr_get_InstallVersion_Public_get_AppVersion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_InstallVersion", "AppVersion");
		NativeMethodInfoPtr_get_LastPlayedRoomDifficulty_Public_get_ERoomDifficulty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_LastPlayedRoomDifficulty", "ERoomDifficulty");
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_Level", "Int32");
		NativeMethodInfoPtr_get_LostGoods_Public_get_IDictionary_2_Int32_LostGoods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_LostGoods", "IDictionary<Int32,LostGoods>");
		NativeMethodInfoPtr_get_LoungeQuests_Public_get_IDictionary_2_Int32_LoungeQuest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_LoungeQuests", "IDictionary<Int32,LoungeQuest>");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_Name", "String");
		NativeMethodInfoPtr_get_OnInventoryChanged_Public_get_ISubject_1_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnInventoryChanged", "ISubject<Unit>");
		NativeMethodInfoPtr_get_OnLostItemChanged_Public_get_ISubject_1_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnLostItemChanged", "ISubject<Unit>");
		NativeMethodInfoPtr_get_OnMonsterRecordUpdated_Public_get_Subject_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnMonsterRecordUpdated", "Subject<Int32>");
		NativeMethodInfoPtr_get_OnOwnedGoodsChanged_Public_get_ISubject_1_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnOwnedGoodsChanged", "ISubject<Unit>");
		NativeMethodInfoPtr_get_OnPlayerInitialized_Public_get_Subject_1_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnPlayerInitialized", "Subject<Unit>");
		NativeMethodInfoPtr_get_OnSafeInventoryChanged_Public_get_ISubject_1_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnSafeInventoryChanged", "ISubject<Unit>");
		NativeMethodInfoPtr_get_OnStashChanged_Public_get_ISubject_1_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnStashChanged", "ISubject<Unit>");
		NativeMethodInfoPtr_get_OnStorageChanged_Public_get_ISubject_1_Unit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnStorageChanged", "ISubject<Unit>");
		NativeMethodInfoPtr_get_PlayTimeSeconds_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_PlayTimeSeconds", "Double");
		NativeMethodInfoPtr_get_PlayerFileName_Private_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_PlayerFileName", "String");
		NativeMethodInfoPtr_get_PreventRepairMaxDurabilityLoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_PreventRepairMaxDurabilityLoss", "Boolean");
		NativeMethodInfoPtr_get_Profile_Public_get_Profile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_Profile", "Profile");
		NativeMethodInfoPtr_get_RxProfile_Public_get_IReadOnlyReactiveProperty_1_Profile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_RxProfile", "IReadOnlyReactiveProperty<Profile>");
		NativeMethodInfoPtr_get_RxSelectLostGoodsInfos_Public_get_IReadOnlyReactiveCollection_1_LostItemSelectInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_RxSelectLostGoodsInfos", "IReadOnlyReactiveCollection<LostItemSelectInfo>");
		NativeMethodInfoPtr_get_SelectedCharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_SelectedCharacterId", "Int32");
		NativeMethodInfoPtr_get_SelectedPetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_SelectedPetId", "Int32");
		NativeMethodInfoPtr_get_StashSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_StashSlots", "IDictionary<Int32,GoodsSlot>");
		NativeMethodInfoPtr_get_StorageSlots_Public_get_IDictionary_2_Int32_GoodsSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_StorageSlots", "IDictionary<Int32,GoodsSlot>");
        // Field handles come last and name only the field, without a type.
        NativeFieldInfoPtr_I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "I");
        NativeFieldInfoPtr_OnSyncSpawnEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "OnSyncSpawnEvent");
        NativeFieldInfoPtr_MyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "MyPlayer");
        NativeFieldInfoPtr_OnPlayerSlotUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "OnPlayerSlotUpdated");
	}

    /// <summary>
    /// The singleton kept in the native static field I, which is separate from the Instance
    /// property that calls the native get_Instance method.
    /// </summary>
    public static unsafe PlayerManager I
    {
        // A static field has no object to offset from, so the runtime copies its value into the
        // local; zero gives null, and any other pointer is wrapped through the pool.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_I, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerManager>(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_I, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UniRx.Subject<Unity.Netcode.NetworkObject> OnSyncSpawnEvent
    {
        // Reads the Subject pointer at this object's address plus the field's offset; a zero
        // pointer gives null.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSyncSpawnEvent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<Unity.Netcode.NetworkObject>>(value); }
        // Writes through the GC write barrier so that the native collector records the stored
        // reference.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSyncSpawnEvent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Unity.Netcode.NetworkObject MyPlayer
    {
        // The NetworkObject held in the native MyPlayer field, read and written the same way as
        // OnSyncSpawnEvent.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // The state that De/InGame/Player/PlayerManager.cs reads, in that copy's own plain style (managed fields
    // beside its _dialogReplayRecords and _markedGoodsDict).
    private UniRx.ReactiveDictionary<int, Character> _characters;
    /// <summary>
    /// None of these fields has an initializer, so on a new wrapper each reference starts as null,
    /// and _bestStage and _accountPowerScore start at zero, until some code assigns them.
    /// </summary>
    private Character _selectedCharacter;
    private int _bestStage;
    private double _accountPowerScore;
    private UniRx.ReactiveDictionary<int, GameCommon.Data.Goods> _knownGoodsDictionary;
    private UniRx.ReactiveDictionary<int, GameCommon.Data.Goods> _unknownGoodsDictionary;
    private MibeVik.BitFlags _areaFlags;
    private MibeVik.BitFlags _areaDecorationUnlockedFlags;
    private UniRx.ReactiveDictionary<int, int> _activeAreaDecorations;
    private UniRx.ReactiveDictionary<int, int> _npcLevels;
    private UniRx.ReactiveDictionary<int, GoodsSlot> _slots;
    private UniRx.ReactiveDictionary<int, GoodsSlot> _safeSlots;

    /// <summary>
    /// Resolves the class by name in its own initializer and names the parameter as byref
    /// EventCondition, which is how the by-reference signature is matched.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckStateCondition = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerManager"), false, "CheckStateCondition", "System.Boolean", "byref EventCondition");

    /// <summary>Whether the player's state meets the condition; the condition goes by reference.</summary>
    public unsafe bool CheckStateCondition(ref EventCondition condition)
    {
        // The slot holds the condition's object pointer, and the argument passed is the slot's
        // address, so the native method can write a different object back into it.
        IntPtr slot = IL2CPP.Il2CppObjectBaseToPtr(condition);
        void** __args = stackalloc void*[1];
        // The argument is &slot rather than slot, and that makes the parameter by reference: the
        // runtime reads from this address and writes through it.
        __args[0] = &slot;
        // The native method runs on this object's pointer with the single by-reference argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStateCondition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The condition is rewrapped only after the exception check, so if the native call throws,
        // the caller's reference stays as it was; a zero slot comes back as null.
        condition = slot == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventCondition>(slot);
        // The bool result arrives boxed and is read from its unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The local player (the native getter SelfPlayer, looked up by name); SalesSlotPresenter sends its id with
    /// the slot requests.</summary>
    public GamePlayer SelfPlayer =>
        NativeMember.Wrap<GamePlayer>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_SelfPlayer", "GamePlayer"), this));
}

/// <summary>The members of PlayerManager that the 026 slot presenters call and no copy holds (looked up by name).</summary>
public partial class PlayerManager
{
    /// <summary>
    /// The field handle is resolved from the class name in its own initializer, so it does not
    /// depend on the handle the static constructor stores.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__playerDictionary = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerManager"), "_playerDictionary");

    /// <summary>
    /// Reads the native _playerDictionary field through this handle and wraps it as an Il2Cpp
    /// dictionary from int to Playerdata.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, Playerdata> _playerDictionary => NativeMember.Object<Il2CppSystem.Collections.Generic.Dictionary<int, Playerdata>>(this, NativeFieldInfoPtr__playerDictionary);

    /// <summary>
    /// The method handle is looked up again on every read of this property; the getter takes no
    /// arguments, and its returned pointer is wrapped.
    /// </summary>
    public unsafe De.Scenes.PlayerSaveSlotScrollerModel SaveSlotModel => NativeMember.Wrap<De.Scenes.PlayerSaveSlotScrollerModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_SaveSlotModel", "PlayerSaveSlotScrollerModel"), this));

    /// <summary>The player's game player (InventoryGoodsSlotPresenter.Player).</summary>
    public GamePlayer GamePlayer =>
        NativeMember.Wrap<GamePlayer>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_GamePlayer", "GamePlayer"), this));

    /// <summary>The backup and restore calls RestorePlayerPopupPresenter makes (native methods; each task comes back as the native one).</summary>
    public Cysharp.Threading.Tasks.UniTask RequestRefreshBackupSaveAsync() => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(CallPlayer("RequestRefreshBackupSaveAsync", "Cysharp.Threading.Tasks.UniTask"));

    /// <summary>
    /// The method handle comes from NativeGeneric.Close with the type argument T and the method's
    /// name and return type; the call passes no arguments, and the returned task is wrapped as
    /// UniTask&lt;ErrorCode&gt;.
    /// </summary>
    public Cysharp.Threading.Tasks.UniTask<ErrorCode> RefreshLocalPlayerAsync<T>() =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<ErrorCode>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "RefreshLocalPlayerAsync", "Cysharp.Threading.Tasks.UniTask<ErrorCode>"), this));

    /// <summary>
    /// Value arguments go by address and objects by pointer: slot goes as the address of the local
    /// int and restoreSlot as its object pointer, in the same order as the two type strings.
    /// </summary>
    public unsafe Cysharp.Threading.Tasks.UniTask<bool> RequestRestorePlayerAsync(int slot, PlayerRestoreSlotModel restoreSlot) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<bool>>(CallPlayer("RequestRestorePlayerAsync", "Cysharp.Threading.Tasks.UniTask<System.Boolean>", new[] { "System.Int32", "PlayerRestoreSlotModel" }, (IntPtr)(&slot), IL2CPP.Il2CppObjectBaseToPtr(restoreSlot)));

    /// <summary>
    /// Also parameterless, so argTypes is left null and CallPlayer turns it into an empty list.
    /// </summary>
    public Cysharp.Threading.Tasks.UniTask ClosePlayerAsync() => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(CallPlayer("ClosePlayerAsync", "Cysharp.Threading.Tasks.UniTask"));

    /// <summary>
    /// Looks up the method on the stored class handle by name, return type and argument types on
    /// every call, then invokes it on this object with args. A null argTypes becomes an empty array
    /// so that parameterless methods match. For example, RequestRestorePlayerAsync passes two type
    /// strings and two pointers, and these have to line up one to one.
    /// </summary>
    private IntPtr CallPlayer(string name, string returnType, string[] argTypes = null, params IntPtr[] args) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, name, returnType, argTypes ?? new string[0]), this, args);
}

// The member of PlayerManager that CraftingMaterialPanelPresenter calls and no copy holds: OnEvent, the stream of the
// player's events (native getter looked up by name).
public partial class PlayerManager
{
    /// <summary>
    /// The getter's name and its System.IObservable&lt;PlayerEvent&gt; return type together pick
    /// the native method; the returned object is wrapped as an Il2Cpp IObservable of PlayerEvent.
    /// </summary>
    public Il2CppSystem.IObservable<PlayerEvent> OnEvent => NativeMember.Object<PlayerManager, Il2CppSystem.IObservable<PlayerEvent>>(this, "get_OnEvent", "System.IObservable<PlayerEvent>");

    /// <summary>The goods of the cost that the player is short of (ParadoxPurifyPopupPresenter reads their count).</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> CheckEnoughGoods(int costId, int costNum) =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<int>>(CallPlayer("CheckEnoughGoods", "System.Collections.Generic.List<System.Int32>", new[] { "System.Int32", "System.Int32" }, (IntPtr)(&costId), (IntPtr)(&costNum)));
}

// The member of PlayerManager that ArchiveMonsterPopupPresenter reads and no copy holds: the player's in-game collection
// (the native getter looked up by name).
public partial class PlayerManager
{
    /// <summary>
    /// Resolves get_InGamePlayerCollectionData on every read, calls it with no arguments and wraps
    /// the returned pointer.
    /// </summary>
    public InGamePlayerCollectionData InGamePlayerCollectionData => NativeMember.Wrap<InGamePlayerCollectionData>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_InGamePlayerCollectionData", "InGamePlayerCollectionData"), this));

    /// <summary>Fires when the player's state is set up again (InGameQuickSlotPresenter restarts its cooldowns).</summary>
    public Il2CppSystem.IObservable<UniRx.Unit> OnInitState =>
        NativeMember.Wrap<Il2CppSystem.IObservable<UniRx.Unit>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "get_OnInitState", "System.IObservable<UniRx.Unit>"), this));
}

// The members of PlayerManager that CraftingGoodsSlotPresenter reads and no copy holds: Money, the amounts held by goods
// id, and PlayerVariable, the stream of player data changes (native getters looked up by name).
public partial class PlayerManager
{
    /// <summary>
    /// The return type string names the System dictionary type the native getter declares, while
    /// the managed side wraps the object as the Il2Cpp dictionary from int to int.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, int> Money => NativeMember.Object<PlayerManager, Il2CppSystem.Collections.Generic.Dictionary<int, int>>(this, "get_Money", "System.Collections.Generic.Dictionary<System.Int32,System.Int32>");

    /// <summary>
    /// The stream carries UniRx.Unit values, so subscribers learn only that player data changed,
    /// not which part changed.
    /// </summary>
    public Il2CppSystem.IObservable<UniRx.Unit> PlayerVariable => NativeMember.Object<PlayerManager, Il2CppSystem.IObservable<UniRx.Unit>>(this, "get_PlayerVariable", "System.IObservable<UniRx.Unit>");

    /// <summary>The game accessor InteriorSlotPresenter reads the player's levels and the game mode from.</summary>
    public GAccessor GAccessor => NativeMember.Object<PlayerManager, GAccessor>(this, "get_GAccessor", "GAccessor");
}

// The member of PlayerManager that GoodsSlotPresenter reads and no copy holds: OptionManager (native getter looked up
// by name).
public partial class PlayerManager
{
    /// <summary>
    /// Returns the object the native get_OptionManager hands back, wrapped as OptionManager.
    /// </summary>
    public OptionManager OptionManager => NativeMember.Object<PlayerManager, OptionManager>(this, "get_OptionManager", "OptionManager");
}

// The member of PlayerManager that EmployeeScrollerPresenter reads and no copy holds: Player, the player's data
// (native getter looked up by name).
public partial class PlayerManager
{
    /// <summary>
    /// Readers get the ReactiveProperty object itself and take the current Playerdata from it, or
    /// subscribe to it for changes.
    /// </summary>
    public UniRx.ReactiveProperty<Playerdata> Player => NativeMember.Object<PlayerManager, UniRx.ReactiveProperty<Playerdata>>(this, "get_Player", "UniRx.ReactiveProperty<Playerdata>");
}

/// <summary>What ArtifactShopPopupPresenter reads (native members looked up by name): the player's data handle (its
/// inventory) and an item's DB row by its index, as the column-to-value map the runtime hands back.</summary>
public partial class PlayerManager
{
    /// <summary>
    /// Wrapped from whatever the native get_PlayerDataHandle getter returns.
    /// </summary>
    public PlayerDataHandle PlayerDataHandle => NativeMember.Object<PlayerManager, PlayerDataHandle>(this, "get_PlayerDataHandle", "PlayerDataHandle");

    /// <summary>
    /// index goes to the native method by address, as value-type arguments do here, and the
    /// returned map is wrapped as an Il2Cpp Dictionary from string to int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> GetDbInfo(int index) =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetDbInfo",
            "System.Collections.Generic.Dictionary<System.String,System.Int32>", "System.Int32"), this, (IntPtr)(&index)));
}

// The member of PlayerManager that ItemInfoPanelPresenter calls and no copy holds: the player entity of a kind (native
// method looked up by name).
public partial class PlayerManager
{
    /// <summary>
    /// PlayerType is a value type, so the address of the local parameter is passed; the method
    /// handle is looked up anew on each call.
    /// </summary>
    public unsafe GamePlayer GetPlayerEntity(PlayerType type) =>
        NativeMember.Wrap<GamePlayer>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "GetPlayerEntity", "GamePlayer", "PlayerType"), this, (IntPtr)(&type)));
}

// The members LootingInventoryPanelPresenter reads: the player's action masks and the player model once it is ready
// (native getters, looked up by name).
public partial class PlayerManager
{
    /// <summary>
    /// Read through get_ActionMasks and wrapped as PlayerActionMasks.
    /// </summary>
    public PlayerActionMasks ActionMasks => NativeMember.Object<PlayerManager, PlayerActionMasks>(this, "get_ActionMasks", "PlayerActionMasks");

    /// <summary>
    /// Uses the NativeMember.Call overload that takes the class as a type argument with the
    /// method's name and return type, then wraps the returned task as UniTask&lt;PlayerModel&gt;.
    /// </summary>
    public Cysharp.Threading.Tasks.UniTask<PlayerModel> PlayerModelReady =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<PlayerModel>>(NativeMember.Call<PlayerManager>(this, "get_PlayerModelReady", "Cysharp.Threading.Tasks.UniTask<PlayerModel>"));
    /// <summary>The player playing now (WeaponRepairPopupPresenter), the native GetCurrentPlayer looked up by name.</summary>
    public GamePlayer GetCurrentPlayer() => NativeMember.Object<PlayerManager, GamePlayer>(this, "GetCurrentPlayer", "GamePlayer");
}

// The members SquadPageJoinedPanelPresenter reads (native getters looked up by name).
public partial class PlayerManager
{
    /// <summary>
    /// Players keyed by their ulong peer id, held in a UniRx ReactiveDictionary that is wrapped
    /// from the native getter.
    /// </summary>
    public UniRx.ReactiveDictionary<ulong, GamePlayer> dictPlayersByPeerId => NativeMember.Object<PlayerManager, UniRx.ReactiveDictionary<ulong, GamePlayer>>(this, "get_dictPlayersByPeerId", "UniRx.ReactiveDictionary<System.UInt64,GamePlayer>");

    /// <summary>
    /// Read from get_LocalPlayer; SelfPlayer, GamePlayer and GetCurrentPlayer above each reach a
    /// GamePlayer through their own native getter.
    /// </summary>
    public GamePlayer LocalPlayer => NativeMember.Object<PlayerManager, GamePlayer>(this, "get_LocalPlayer", "GamePlayer");
}
