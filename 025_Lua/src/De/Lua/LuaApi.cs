/*
 * Declares static, read-only IntPtr handles on the LuaApi partial class, split into two groups by
 * name prefix. The first group starts with NativeFieldInfoPtr__ and is followed by a field name;
 * the second starts with NativeMethodInfoPtr_ and is followed by a method name, access level,
 * return type, parameter types and a trailing number. Being static, each handle is shared by every
 * LuaApi instance. Being readonly, it can be assigned only by a field initializer or a static
 * constructor of LuaApi, so it keeps one value once the type is initialized. A declaration without
 * an initializer holds IntPtr.Zero.
 */
using MoonSharp.Interpreter;
using MibeVik;
using System;

namespace De.Lua {
    public partial class LuaApi : NativeBase {
        /// <summary>
        /// Field handles: twenty of them, each named after one member field such as a manager,
        /// service, logger, context, channel or host. No handle appears twice, so each field name
        /// maps to exactly one IntPtr.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__toastManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__popupManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__objectManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__mapManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__logger;
        private static readonly System.IntPtr NativeFieldInfoPtr__campaignManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__missionManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__loungeQuestManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__dialogReplayService;
        private static readonly System.IntPtr NativeFieldInfoPtr__gameManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__gameContext;
        private static readonly System.IntPtr NativeFieldInfoPtr__gameChannel;
        private static readonly System.IntPtr NativeFieldInfoPtr__soundManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__gameSoundManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__eventSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr__gamePingManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__gameHost;
        private static readonly System.IntPtr NativeFieldInfoPtr__playerManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__cutsceneManager;
        private static readonly System.IntPtr NativeFieldInfoPtr__npcDialogManager;
        /// <summary>
        /// Method handles run from here to the end of the class, 131 in all. Each name reads as
        /// Name, access, return type, parameters, index. For example,
        /// get_CampaignId_Private_get_Int32_0 is a private property getter returning Int32 with no
        /// parameters, and GetCampaignId_Public_Int32_0 is a separate public method with the same
        /// return type. Their names differ, so the two never share a handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CampaignId_Private_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MyInventory_Private_get_Inventory_0;
        /// <summary>
        /// The four log handles differ only in level (Debug, Info, Warning, Error), and each takes
        /// a single String, so their names match apart from that word.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LogDebug_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogInfo_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogWarning_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogError_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsHost_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsTutorial_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIsTutorial_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendTutorialEvent_Public_Void_String_0;
        /// <summary>
        /// Task and step handles: IsTaskAchieved takes an Int32, while IsAllTaskAchieved takes
        /// none. GetStep returns an Int32 that SetStep accepts, so a value read by one can be
        /// passed back to the other.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsTaskAchieved_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsAllTaskAchieved_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStep_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStep_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCampaignId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterPosition_Public_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterForward_Public_Vector3_0;
        /// <summary>
        /// DynValue in a parameter segment is the MoonSharp type for an arbitrary Lua value. Every
        /// handle whose name lists DynValue therefore stands for a method that receives a raw Lua
        /// value rather than a typed one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCharacterPosition_Public_Void_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCharacterForward_Public_Void_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddCharacterBuff_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetZoneSpawnPosition_Public_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsClearedCampaign_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestState_Public_Int32_0;
        /// <summary>
        /// The state setters take enum types named in the handle (ECampaignState, EMissionState,
        /// ELoungeQuestState). GetQuestState returns Int32, while GetMissionState and
        /// GetLoungeQuestState return the enum itself, so the getter and setter pairs are not
        /// symmetric in type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetQuestState_Public_Void_ECampaignState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMissionState_Public_EMissionState_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMissionState_Public_Void_Int32_EMissionState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMissionStep_Public_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMissionStep_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLoungeQuestState_Public_ELoungeQuestState_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLoungeQuestState_Public_Void_Int32_ELoungeQuestState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsAllLoungeQuestTaskCompleted_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowBubbleText_Public_Void_ESpeaker_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowMonologueText_Public_Void_ESpeaker_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowRadioText_Public_Void_ESpeaker_Int32_String_String_0;
        /// <summary>
        /// Handles whose return segment is TaskWrapper name methods that return a TaskWrapper
        /// instead of void. OpenDialogAsync, the custom-image calls and CloseDialogAsync belong
        /// here, while FadeInDialog, FadeOutDialog and SetDialogImmediate return Void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenDialogAsync_Public_TaskWrapper_Single_0;
        /// <summary>
        /// The parameter segment lists an Il2CppReferenceArray of DialogSpeakerEntry, an Int32, a
        /// String and an Il2CppStringArray. SetDialogImmediate below shares the first three,
        /// without the string array and with a Void return.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AppendDialogAsync_Public_TaskWrapper_Il2CppReferenceArray_1_DialogSpeakerEntry_Int32_String_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDialogCustomImageAsync_Public_TaskWrapper_String_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearDialogCustomImageAsync_Public_TaskWrapper_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearAllDialogCustomImagesAsync_Public_TaskWrapper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeInDialog_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutDialog_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDialogImmediate_Public_Void_Il2CppReferenceArray_1_DialogSpeakerEntry_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseDialogAsync_Public_TaskWrapper_0;
        /// <summary>
        /// NPC handles key every call by an Int32 first parameter. HasNpc returns Boolean and
        /// GetNpcPosition returns Vector3 for that same key type, so callers can test for an NPC
        /// before asking where it is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetNpcState_Public_Void_Int32_ENpcState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDialog_Public_Void_Int32_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDialog_Public_Void_Int32_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearDialogs_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnNpc_Public_Void_Int32_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DespawnNpc_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasNpc_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNpcPosition_Public_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnMonster_Public_Void_Int32_DynValue_0;
        /// <summary>
        /// SpawnWaveExecutor is the only spawn handle with a trailing Boolean after its DynValue.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnWaveExecutor_Public_Void_Int32_DynValue_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterCount_Public_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnExit_Public_Void_Int32_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnDropItem_Public_Void_Int32_Int32_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnRewardBox_Public_Void_Int32_DynValue_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnSequentialTimeline_Public_Void_String_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnPointerArrow_Public_Void_Int32_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DespawnPointerArrow_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnMiniMapMarker_Public_Void_Int32_String_DynValue_0;
        /// <summary>
        /// Sound handles: PlayBgm and PlaySfx take a String, and so does StopSfx. StopBgm takes a
        /// Single instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayBgm_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopBgm_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlaySfx_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopSfx_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DespawnMiniMapMarker_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTriggerable_Public_Void_ETriggerableObjectType_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerEventToAll_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTriggerableObjectPosition_Public_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowSystemToastText_Public_Void_String_0;
        /// <summary>
        /// Two handles share the name OpenNoteSystemPopup and differ only in the first parameter:
        /// String here, Il2CppStringArray in the next. Each overload has its own field, so the two
        /// are never confused.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenNoteSystemPopup_Public_TaskWrapper_String_ENoteType_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenNoteSystemPopup_Public_TaskWrapper_Il2CppStringArray_ENoteType_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveItem_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_Int32_0;
        /// <summary>
        /// HasItem has two overloads, one taking Int32 and one taking Int32, Int32, both with index
        /// 0. The parameter segment alone tells them apart, so a name that dropped it would
        /// collide.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemCount_Public_Int64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEmptyInventorySlotCount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveItemToStorage_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveEquipment_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEquipment_Public_Void_Int32_Int32_0;
        /// <summary>
        /// HasEquipment repeats the HasItem overload pattern (Int32 and Int32, Int32).
        /// GetEquipmentCount, like GetItemCount, returns Int64 rather than Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasEquipment_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasEquipment_Public_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEquipmentCount_Public_Int64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveEquipmentToStorage_Public_Void_Int32_Int32_0;
        /// <summary>
        /// Currency handles come in Give, Remove and Has triples for Coin and for Gold, each taking
        /// one Int32 amount. Only the Has variants return Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveCoin_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCoin_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasCoin_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveGold_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveGold_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasGold_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayPing_Public_Void_String_EPingType_DynValue_0;
        /// <summary>
        /// WaitDelayAsync takes an Int32 and returns a TaskWrapper, matching the other awaitable
        /// handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WaitDelayAsync_Public_TaskWrapper_Int32_0;
        /// <summary>
        /// Value accessors take an Int32 then a String before any value. The Get forms return
        /// String, Int32, Single or Boolean, and each Set form takes a matching value of the same
        /// type as its third parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Public_String_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetString_Public_Void_Int32_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInt_Public_Void_Int32_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Int32_String_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBool_Public_Void_Int32_String_Boolean_0;
        /// <summary>
        /// The SetTemp handles repeat the Set signatures exactly, so they are distinguished only by
        /// the Temp in their names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTempString_Public_Void_Int32_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTempInt_Public_Void_Int32_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTempFloat_Public_Void_Int32_String_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTempBool_Public_Void_Int32_String_Boolean_0;
        /// <summary>
        /// RemoveKey takes just the Int32, while RemoveValue takes the Int32 and a String,
        /// mirroring the two-part key used by the accessors above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveKey_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveValue_Public_Void_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterHp_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterMaxHp_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterStress_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterLightFuel_Public_Int32_0;
        /// <summary>
        /// GetParadoxIds returns an Il2CppStructArray of Int32, the only handle here with an array
        /// return. AcquireParadox and RemoveParadox below both take Int32, Boolean, Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetParadoxIds_Public_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// SetCharacterHp and SetCharacterStress take Single, while their getters return Int32, and
        /// SetCharacterLightFuel takes Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCharacterHp_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCharacterStress_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCharacterLightFuel_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceStartStage_Public_Void_0;
        /// <summary>
        /// Unlike the public ForceStartStage handle above, this name is marked Private and returns
        /// UniTask rather than TaskWrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceStartStageAsync_Private_UniTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceEscapeStage_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DelayDialogAsync_Public_TaskWrapper_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInGameHudActive_Public_Void_Boolean_0;
        /// <summary>
        /// ConvertToLocalText is marked Private and maps a String to a String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertToLocalText_Private_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetNpcNavigationActive_Public_Void_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcquireParadox_Public_Void_Int32_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayCutscene_Public_Void_String_DynValue_0;
        /// <summary>
        /// PlayCutscene and PlayCutsceneAsync share String, DynValue parameters and differ only in
        /// return type, Void versus TaskWrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayCutsceneAsync_Public_TaskWrapper_String_DynValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WaitCutsceneSignalAsync_Public_TaskWrapper_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WaitCutsceneEndAsync_Public_TaskWrapper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveParadox_Public_Void_Int32_Boolean_Boolean_0;
        /// <summary>
        /// The _ctor handle names a public parameterless Void method, the only constructor listed.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
