/*
 * Holds one static readonly native pointer for each runtime field and each runtime method of
 * GameCampaignManager, so Il2CppInterop-based code can reach that object's state and call its
 * methods through handles rather than managed members. Being static, every pointer is shared by
 * all instances, and being readonly it can only be assigned from a static initializer or static
 * constructor of the class. Field pointers come first, then method pointers for property
 * accessors, Awake and Start, network notification handlers, vote tracking and campaign control.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;



public partial class GameCampaignManager : MonoBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ name is the prefix followed by the native field's own name, so this
	/// one stands for the field _gameManager; renaming it breaks that visible match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__gameHost;

	private static readonly IntPtr NativeFieldInfoPtr__eventSystem;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	/// <summary>
	/// A name ending in _k__BackingField stands for the hidden storage of an auto-implemented
	/// property. CampaignTasks is also reachable through the pointers for its public getter and
	/// private setter further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CampaignTasks_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnCampaignVoteStarted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnCampaignVoteCancelled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnCampaignStarted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnCampaignClosed_k__BackingField;

	/// <summary>
	/// These three have no backing-field suffix, so they are ordinary fields rather than property
	/// storage, unlike the four OnCampaign subjects above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnCampaignCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_OnCampaignUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_OnTaskAchieved;

	/// <summary>
	/// _rxState and _rxCampaignStepId pair with getters returning IReadOnlyReactiveProperty of
	/// ECampaignState and of Int32, and with State and StepId getters returning ECampaignState and
	/// Int32 directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rxState;

	private static readonly IntPtr NativeFieldInfoPtr__rxCampaignStepId;

	/// <summary>
	/// _clientStates pairs with the ClientStates getter, typed as a read-only dictionary from
	/// UInt64 client id to ECampaignState, and with GetPlayerCampaignState, which takes a UInt64.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__clientStates;

	/// <summary>
	/// Two agreeing-client-id collections exist, one for the campaign vote and one for the give-up
	/// vote. Their counts come from a public CampaignAgreeingCount getter and a private
	/// CampaignGiveUpAgreeingCount getter, and HasVoted and HasVotedGiveUp each take a UInt64 id.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RxCampaignAgreeingClientIds;

	/// <summary>
	/// These three voting values have the same types as the tuple of Int32, EDifficulty and
	/// EAnomalyType carried by the OnCampaignVoteStarted subject.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__votingCampaignId;

	private static readonly IntPtr NativeFieldInfoPtr__votingDifficulty;

	private static readonly IntPtr NativeFieldInfoPtr__votingAnomalyType;

	private static readonly IntPtr NativeFieldInfoPtr_OnGiveUpCampaignVoteStarted;

	private static readonly IntPtr NativeFieldInfoPtr_OnHostWaitOtherPlayerCampaignCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_RxCampaignGiveUpAgreeingClientIds;

	private static readonly IntPtr NativeFieldInfoPtr__playableNormalCampaignIds;

	private static readonly IntPtr NativeFieldInfoPtr__campaignAnomalyTypes;

	/// <summary>
	/// CurrentDialogReplayId is an Int64 property with a private setter, so outside callers reach
	/// it through the public SetCurrentDialogReplayId pointer below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentDialogReplayId_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr_ name spells out the method name, its access, its return type and
	/// then its parameter types. For example, get_CampaignId_Public_get_Int32_0 is a public getter
	/// that returns Int32 and takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignTasks_Public_get_Dictionary_2_Int32_CampaignTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CampaignTasks_Private_set_Void_Dictionary_2_Int32_CampaignTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnCampaignVoteStarted_Public_get_Subject_1_ValueTuple_3_Int32_EDifficulty_EAnomalyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnCampaignVoteCancelled_Public_get_Subject_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnCampaignStarted_Public_get_Subject_1_ValueTuple_2_Int32_EDifficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnCampaignClosed_Public_get_Subject_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientStates_Public_get_IReadOnlyDictionary_2_UInt64_ECampaignState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RxState_Public_get_IReadOnlyReactiveProperty_1_ECampaignState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_ECampaignState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RxCampaignStepId_Public_get_IReadOnlyReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StepId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignAgreeingCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsVotingCampaign_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignGiveUpAgreeingCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsVotingCampaignGiveUp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDialogReplayId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDialogReplayId_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameStarted_Private_Void_Unit_0;

	/// <summary>
	/// Each of these handlers takes a single notification parameter type, one per handler:
	/// NtfVoteCampaign, NtfStartCampaign, NtfCloseCampaign and NtfUpdateCampaignState.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnVoteCampaign_Private_Void_NtfVoteCampaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartCampaign_Private_Void_NtfStartCampaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseCampaign_Private_Void_NtfCloseCampaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateCampaignState_Private_Void_NtfUpdateCampaignState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckOtherPlayerCampaignCompleted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllPlayerCampaignEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPlayableNormalCampaignIds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCampaignAnomalies_Private_Void_0;

	/// <summary>
	/// OverrideAnomalyType takes an Int32 and an EAnomalyType and returns Boolean, and
	/// GetCampaignAnomalyType maps an Int32 to an EAnomalyType. Both sit next to the
	/// _campaignAnomalyTypes field pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OverrideAnomalyType_Public_Boolean_Int32_EAnomalyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCampaignAnomalyType_Public_EAnomalyType_Int32_0;

	/// <summary>
	/// GetPlayableCampaignIds filters by an ECampaignCategory and returns an Il2CppStructArray of
	/// Int32, which is a native-backed array of values rather than a managed int array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayableCampaignIds_Public_Il2CppStructArray_1_Int32_ECampaignCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNewStoryCampaign_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCampaignState_Public_ECampaignState_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomClosed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameEventOccured_Private_Void_IBaseEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCampaignState_Public_Void_ECampaignState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuestStepId_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAllTaskAchieved_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTaskAchieved_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteQuest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FailQuest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasVoted_Public_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearVote_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageFinished_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearVoteGiveUp_Private_Void_0;

	/// <summary>
	/// The give-up vote has its own handler, check and clear pointers, parallel to the campaign
	/// vote's OnVoteCampaign, HasVoted and ClearVote.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnVoteGiveUpCampaign_Private_Void_NtfVoteGiveUpCampaign_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasVotedGiveUp_Public_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentDialogReplayId_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerCampaignStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerCampaignEnd_Private_Void_ECampaignCloseReason_1;

	/// <summary>
	/// GetCampaignAnomalyId returns a nullable Int32, so a caller must handle the no-value case.
	/// BuildCampaignUseEquipment returns a String.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCampaignAnomalyId_Private_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildCampaignUseEquipment_Private_String_0;

	/// <summary>
	/// The _ctor entry is the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The entries that follow are used by their names as they stand. Their names show one taking
	/// Unit, one taking EStageState and one returning Boolean from a KeyValuePair of UInt64 and
	/// ECampaignState.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__63_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__63_2_Private_Void_EStageState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckOtherPlayerCampaignCompleted_b__69_0_Private_Boolean_KeyValuePair_2_UInt64_ECampaignState_0;

	/// <summary>
	/// This method takes an ECampaignCloseReason, the same parameter type as TriggerCampaignEnd.
	/// The next two are internal static and return an Int32 struct array and an EAnomalyType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ECampaignCloseReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Il2CppStructArray_1_Int32_IList_1_ValueTuple_2_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_EAnomalyType_0;

	/// <summary>
	/// Both of these return Boolean for a TCampaign argument, and the last entry takes an Int32 and
	/// returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__HasNewStoryCampaign_b__76_1_Private_Boolean_TCampaign_0;

	private static readonly IntPtr NativeMethodInfoPtr__HasNewStoryCampaign_b__76_2_Private_Boolean_TCampaign_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnGameEventOccured_b__81_0_Private_Void_Int32_0;
}
