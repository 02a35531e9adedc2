/*
 * Resolves the native IL2CPP class behind LuaApi once per process and caches handles to its fields
 * and methods in static pointer fields. The static constructor first looks up the class pointer by
 * assembly and type name and initializes that class in the runtime. It then resolves twenty fields
 * by name and 131 methods by metadata token. Field lookups do not depend on order, but method
 * lookups use a counter advanced once per statement, so the order of those statements is tied to
 * the native method order. The handles stored here are what Il2CppInterop needs to read native
 * fields and invoke native methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace De.Lua;

public partial class LuaApi : NativeBase
{
    /// <summary>
    /// The C# runtime runs this once, before the first instance is created or any static member is
    /// used, so all handles are set before they can be read. An exception thrown here leaves the
    /// type unusable for the rest of the process, because every later access raises
    /// TypeInitializationException.
    /// </summary>
    static LuaApi()
    {
        // The class pointer is written into the shared Il2CppClassPointerStore for LuaApi first,
        // because Il2CppInterop reads that store when it needs the native class for this managed
        // type, and the local below is taken from it.
        Il2CppClassPointerStore<LuaApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Lua.dll", "", "LuaApi");
        // Reading the stored value back into one local means every field and method lookup below
        // uses the pointer just published, without repeating the name lookup.
        IntPtr classPtr = Il2CppClassPointerStore<LuaApi>.NativeClassPtr;
        // The runtime initializes the native class here, before any of its members are resolved,
        // so the lookups that follow run against a class the runtime has already prepared.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by their native names, so unlike the method block below, their order
        // does not matter, and a renamed native field affects only its own lookup. Each handle is
        // stored in a static field named NativeFieldInfoPtr_ followed by the native field name,
        // which is why the double underscore appears.
        NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(classPtr, "_toastManager");
        NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(classPtr, "_popupManager");
        NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(classPtr, "_objectManager");
        NativeFieldInfoPtr__mapManager = IL2CPP.GetIl2CppField(classPtr, "_mapManager");
        NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(classPtr, "_logger");
        NativeFieldInfoPtr__campaignManager = IL2CPP.GetIl2CppField(classPtr, "_campaignManager");
        NativeFieldInfoPtr__missionManager = IL2CPP.GetIl2CppField(classPtr, "_missionManager");
        NativeFieldInfoPtr__loungeQuestManager = IL2CPP.GetIl2CppField(classPtr, "_loungeQuestManager");
        NativeFieldInfoPtr__dialogReplayService = IL2CPP.GetIl2CppField(classPtr, "_dialogReplayService");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
        NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(classPtr, "_gameContext");
        NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(classPtr, "_gameChannel");
        NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(classPtr, "_soundManager");
        NativeFieldInfoPtr__gameSoundManager = IL2CPP.GetIl2CppField(classPtr, "_gameSoundManager");
        NativeFieldInfoPtr__eventSystem = IL2CPP.GetIl2CppField(classPtr, "_eventSystem");
        NativeFieldInfoPtr__gamePingManager = IL2CPP.GetIl2CppField(classPtr, "_gamePingManager");
        NativeFieldInfoPtr__gameHost = IL2CPP.GetIl2CppField(classPtr, "_gameHost");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
        NativeFieldInfoPtr__cutsceneManager = IL2CPP.GetIl2CppField(classPtr, "_cutsceneManager");
        // The twenty field lookups end here. Adding a native field needs a matching static handle
        // and one lookup line, and that line can go anywhere in this block.
        NativeFieldInfoPtr__npcDialogManager = IL2CPP.GetIl2CppField(classPtr, "_npcDialogManager");

        // Method tokens are consecutive, starting right after the type's first method row.
        int token = 0x06000002;
        // Post-increment passes the current value to the call and then advances it. This first
        // method gets 0x06000002, get_MyInventory gets 0x06000003 and LogDebug gets 0x06000004.
        // Property getters like this one are counted in the same sequence as ordinary methods.
        NativeMethodInfoPtr_get_CampaignId_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_get_MyInventory_Private_get_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_LogDebug_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_LogInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_LogWarning_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_LogError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // Each handle field name spells out the member name, visibility, return type and parameter
        // types. For example, IsHost is public, returns Boolean and takes no parameters, while
        // IsTaskAchieved below also lists its Int32 parameter.
        NativeMethodInfoPtr_IsHost_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_IsTutorial_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetIsTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SendTutorialEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_IsTaskAchieved_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_IsAllTaskAchieved_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetStep_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetStep_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetCharacterId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetCampaignId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetCharacterPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetCharacterForward_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // SetCharacterPosition and SetCharacterForward take a DynValue, but the lookup ignores
        // parameter types entirely. The token alone selects the native method, so only this line's
        // position decides which method the handle points to.
        NativeMethodInfoPtr_SetCharacterPosition_Public_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetCharacterForward_Public_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_AddCharacterBuff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetZoneSpawnPosition_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_IsClearedCampaign_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetQuestState_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetQuestState_Public_Void_ECampaignState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetMissionState_Public_EMissionState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetMissionState_Public_Void_Int32_EMissionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetProgress_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetMissionStep_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetMissionStep_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetLoungeQuestState_Public_ELoungeQuestState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetLoungeQuestState_Public_Void_Int32_ELoungeQuestState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_IsAllLoungeQuestTaskCompleted_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ShowBubbleText_Public_Void_ESpeaker_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ShowMonologueText_Public_Void_ESpeaker_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ShowRadioText_Public_Void_ESpeaker_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // Methods that return TaskWrapper are counted like any other. Whether a native method is
        // asynchronous does not change how its token is reached.
        NativeMethodInfoPtr_OpenDialogAsync_Public_TaskWrapper_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // Listing every parameter type in the handle name keeps handle fields unique across
        // overloads. The native method each handle points to is still fixed only by the handle's
        // position in this sequence.
        NativeMethodInfoPtr_AppendDialogAsync_Public_TaskWrapper_Il2CppReferenceArray_1_DialogSpeakerEntry_Int32_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetDialogCustomImageAsync_Public_TaskWrapper_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ClearDialogCustomImageAsync_Public_TaskWrapper_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ClearAllDialogCustomImagesAsync_Public_TaskWrapper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_FadeInDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_FadeOutDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetDialogImmediate_Public_Void_Il2CppReferenceArray_1_DialogSpeakerEntry_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_CloseDialogAsync_Public_TaskWrapper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetNpcState_Public_Void_Int32_ENpcState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_AddDialog_Public_Void_Int32_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_RemoveDialog_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ClearDialogs_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnNpc_Public_Void_Int32_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_DespawnNpc_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_HasNpc_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetNpcPosition_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnMonster_Public_Void_Int32_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnWaveExecutor_Public_Void_Int32_DynValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetMonsterCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnExit_Public_Void_Int32_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnDropItem_Public_Void_Int32_Int32_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnRewardBox_Public_Void_Int32_DynValue_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnSequentialTimeline_Public_Void_String_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnPointerArrow_Public_Void_Int32_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_DespawnPointerArrow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SpawnMiniMapMarker_Public_Void_Int32_String_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_PlayBgm_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_StopBgm_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_PlaySfx_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_StopSfx_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // DespawnMiniMapMarker comes after the four sound methods instead of next to
        // SpawnMiniMapMarker. The sequence follows native declaration order, not topic. Moving
        // this line up beside its partner would shift the tokens of PlayBgm through StopSfx by one
        // and bind each of those handles to the wrong native method.
        NativeMethodInfoPtr_DespawnMiniMapMarker_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetTriggerable_Public_Void_ETriggerableObjectType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_TriggerEventToAll_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetTriggerableObjectPosition_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ShowSystemToastText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // These two OpenNoteSystemPopup overloads share a name and are told apart only by
        // position. The single-string version takes the earlier token and the string-array version
        // the next one, so swapping the two lines would bind each handle to the other overload's
        // native method.
        NativeMethodInfoPtr_OpenNoteSystemPopup_Public_TaskWrapper_String_ENoteType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_OpenNoteSystemPopup_Public_TaskWrapper_Il2CppStringArray_ENoteType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GiveItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // HasItem follows the same rule: the one-Int32 version takes the earlier token and the
        // two-Int32 version the later one. HasEquipment on the next pair of overload lines is
        // ordered the same way.
        NativeMethodInfoPtr_HasItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_HasItem_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetItemCount_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetEmptyInventorySlotCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GiveItemToStorage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GiveEquipment_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_RemoveEquipment_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_HasEquipment_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_HasEquipment_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetEquipmentCount_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GiveEquipmentToStorage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GiveCoin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_RemoveCoin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_HasCoin_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GiveGold_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_RemoveGold_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_HasGold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_PlayPing_Public_Void_String_EPingType_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // WaitDelayAsync is the 95th method lookup, so the counter hands it 0x06000002 plus 94,
        // which is 0x06000060. Counting lines from the first lookup like this is how to check
        // which token any handle receives.
        NativeMethodInfoPtr_WaitDelayAsync_Public_TaskWrapper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetString_Public_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetInt_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetFloat_Public_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetString_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetInt_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetFloat_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetBool_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetTempString_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetTempInt_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetTempFloat_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetTempBool_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_RemoveKey_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_RemoveValue_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetCharacterHp_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetCharacterMaxHp_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetCharacterStress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetCharacterLightFuel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_GetParadoxIds_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetCharacterHp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetCharacterStress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetCharacterLightFuel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ForceStartStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // Private methods such as ForceStartStageAsync, and ConvertToLocalText a few lines below,
        // are counted in the same sequence. Leaving out the lookup for a private method would
        // shift every later handle, the constructor included, by one token.
        NativeMethodInfoPtr_ForceStartStageAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ForceEscapeStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_DelayDialogAsync_Public_TaskWrapper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetInGameHudActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_ConvertToLocalText_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_SetNpcNavigationActive_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_AcquireParadox_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_PlayCutscene_Public_Void_String_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // PlayCutscene and PlayCutsceneAsync both take a string and a DynValue. The handle named
        // for the synchronous call takes the earlier of the two consecutive tokens.
        NativeMethodInfoPtr_PlayCutsceneAsync_Public_TaskWrapper_String_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_WaitCutsceneSignalAsync_Public_TaskWrapper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_WaitCutsceneEndAsync_Public_TaskWrapper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        NativeMethodInfoPtr_RemoveParadox_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        // The constructor is the last of the 131 consecutive lookups, so it gets 0x06000002 plus
        // 130, which is 0x06000084, and token ends at 0x06000085. If the native class gains a
        // method declared before the constructor, its lookup must be inserted at the matching
        // position so the constructor and every method after the new one still receive their own
        // tokens.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
    }
}
