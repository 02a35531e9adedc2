// GameManager's native class, the field and method handles that its wrapper copies (De/InGame/GameManager.NativeMethods.cs and GameManager.LambdasAndFields.cs)
// call and that no copy declares, and the members that the parts call and no copy holds: all looked up by name, since no
// copy names a token for them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameManager
{
    /// <summary>
    /// Handles resolved during type initialisation from the class name in De.InGame.dll and each
    /// method's name, return type name and parameter type names. The visibility and type words in
    /// the field names play no part in the lookup; only the strings passed do.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnClientStarted_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "OnClientStarted", "System.Void");
    /// <summary>
    /// Property getters are found under their native get_ name with the property's type as the
    /// return type string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TimeNow_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_TimeNow", "System.Single");
    /// <summary>
    /// SetMissionIds and the set_MissionIds handle further down take the same System.Int32[]
    /// parameter, and only the name string tells them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMissionIds_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "SetMissionIds", "System.Void", "System.Int32[]");
    /// <summary>
    /// Field handles share the class lookup but take only the field name; no type string is checked
    /// for them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_gameContext");
    private static readonly IntPtr NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_roomContext");
    private static readonly IntPtr NativeFieldInfoPtr__roomMatchmaker = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_roomMatchmaker");
    private static readonly IntPtr NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_gameChannel");
    private static readonly IntPtr NativeFieldInfoPtr__gameHost = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_gameHost");
    private static readonly IntPtr NativeFieldInfoPtr__networkTimer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_networkTimer");
    private static readonly IntPtr NativeFieldInfoPtr__networkManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_networkManager");
    private static readonly IntPtr NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_logger");
    /// <summary>
    /// With no parameter type names passed, these lookups select the parameterless method of each
    /// name that returns System.Void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryCompleteIntroFinish_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "TryCompleteIntroFinish", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_OnReqClientIntroFinished_Private_Void_ReqClientIntroFinished_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "OnReqClientIntroFinished", "System.Void", "ReqClientIntroFinished");
    private static readonly IntPtr NativeMethodInfoPtr_OnRequestUserChat_Private_Void_ReqUserChat_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "OnRequestUserChat", "System.Void", "ReqUserChat");
    /// <summary>
    /// This parameter type is given with its De.InGame namespace while the other message types here
    /// are not, because each string has to spell the type exactly as the native side names it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReqStageResultPlayerLocalInfo_Private_Void_ReqStageResultPlayerLocalInfo_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "OnReqStageResultPlayerLocalInfo", "System.Void", "De.InGame.ReqStageResultPlayerLocalInfo");
    private static readonly IntPtr NativeMethodInfoPtr_CompleteWaitAndMoveToLounge_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "CompleteWaitAndMoveToLounge", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_LoadCheatPreferences_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "LoadCheatPreferences", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_set_MissionIds_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "set_MissionIds", "System.Void", "System.Int32[]");
    private static readonly IntPtr NativeMethodInfoPtr_get_MissionIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_MissionIds", "System.Int32[]");
    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreLoungeTutorial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_IgnoreLoungeTutorial", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreTutorial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_IgnoreTutorial", "System.Boolean");
    /// <summary>
    /// The return type string spells out a ValueTuple of two nullable ints; il2cpp_runtime_invoke
    /// returns value types like this one boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateGainCurrency_Private_ValueTuple_2_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "CalculateGainCurrency", "System.ValueTuple<System.Nullable<System.Int32>,System.Nullable<System.Int32>>");
    private static readonly IntPtr NativeMethodInfoPtr_TryCompleteLocalInfoCollection_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "TryCompleteLocalInfoCollection", "System.Void");
    /// <summary>
    /// GetMyCharacterId returns an int, which would likewise come back boxed from
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMyCharacterId_Private_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "GetMyCharacterId", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_TriggerStageAbort_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "TriggerStageAbort", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_TriggerStageStart_Internal_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "TriggerStageStart", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_TriggerSessionEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "TriggerSessionEnd", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_TriggerSessionStart_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "TriggerSessionStart", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMyMissionClear_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_IsMyMissionClear", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_ClearUnexpectedBackToSinglePlay_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "ClearUnexpectedBackToSinglePlay", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_StartVoteGiveUpCampaign_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "StartVoteGiveUpCampaign", "System.Void");
    /// <summary>
    /// Takes the native NtfAllClientsIntroFinished message, named without a namespace.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAllClientsIntroFinished_Private_Void_NtfAllClientsIntroFinished_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "OnAllClientsIntroFinished", "System.Void", "NtfAllClientsIntroFinished");
    /// <summary>
    /// These fifteen handles are declared without initialisers and assigned in the static
    /// constructor after the class pointer is stored, so they reuse that pointer instead of looking
    /// the class up again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAnomalyId_Private_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildUseSkillString_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildUseEquipmentString_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArtifactCount_Private_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__120_2_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__120_3_Private_Void_CharacterController_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__120_4_Private_Void_CharacterController_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitializeStageResultInfo_b__131_0_Private_StageResultPlayerInfo_KeyValuePair_2_UInt64_CharacterController_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_0_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_1_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_3_Private_Void_CharacterModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__TryEndStageOnPlayerLeft_b__158_0_Private_Boolean_CharacterModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__BeginWaitStageResultLocalInfos_b__167_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__TriggerSessionStart_b__186_1_Private_Void_ResUnlockTalent_0;

    /// <summary>
    /// Runs after all of GameManager's field initialisers. It registers the native class, runs the
    /// native class's static initialisation, then resolves the fifteen handles left unassigned
    /// above from the stored class pointer.
    /// </summary>
    static GameManager()
    {
        Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager");
        // Triggers the native static constructor, so the native class's static fields are
        // initialised before any wrapper member here reaches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        // Read once from the store that was just filled, so the lookups below need no further
        // class searches by name.
        IntPtr klass = Il2CppClassPointerStore<GameManager>.NativeClassPtr;
        NativeMethodInfoPtr_GetAnomalyId_Private_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAnomalyId", "System.Nullable<System.Int32>");
        NativeMethodInfoPtr_BuildUseSkillString_Private_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "BuildUseSkillString", "System.String");
        NativeMethodInfoPtr_BuildUseEquipmentString_Private_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "BuildUseEquipmentString", "System.String");
        NativeMethodInfoPtr_GetArtifactCount_Private_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetArtifactCount", "System.Nullable<System.Int32>");
        // .ctor is the runtime's name for the native instance constructor, looked up like any
        // other method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        // Angle-bracketed names are matched as they stand. The parameter string, the UniRx
        // DictionaryAddEvent closed over System.UInt64 and GamePlayer, must spell the native
        // generic type exactly.
        NativeMethodInfoPtr__Start_b__120_2_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0 = IL2CPP.GetIl2CppMethod(klass, false, "<Start>b__120_2", "System.Void", "UniRx.DictionaryAddEvent<System.UInt64,GamePlayer>");
        NativeMethodInfoPtr__Start_b__120_3_Private_Void_CharacterController_0 = IL2CPP.GetIl2CppMethod(klass, false, "<Start>b__120_3", "System.Void", "CharacterController");
        NativeMethodInfoPtr__Start_b__120_4_Private_Void_CharacterController_0 = IL2CPP.GetIl2CppMethod(klass, false, "<Start>b__120_4", "System.Void", "CharacterController");
        // Returns StageResultPlayerInfo and takes a KeyValuePair of System.UInt64 and
        // CharacterController; both are passed as full type strings.
        NativeMethodInfoPtr__InitializeStageResultInfo_b__131_0_Private_StageResultPlayerInfo_KeyValuePair_2_UInt64_CharacterController_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitializeStageResultInfo>b__131_0", "StageResultPlayerInfo", "System.Collections.Generic.KeyValuePair<System.UInt64,CharacterController>");
        NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_0_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0 = IL2CPP.GetIl2CppMethod(klass, false, "<OnResourceLoadCompleted>b__150_0", "System.Void", "UniRx.DictionaryAddEvent<System.UInt64,GamePlayer>");
        NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_1_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0 = IL2CPP.GetIl2CppMethod(klass, false, "<OnResourceLoadCompleted>b__150_1", "System.Void", "UniRx.DictionaryRemoveEvent<System.UInt64,GamePlayer>");
        NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_3_Private_Void_CharacterModel_0 = IL2CPP.GetIl2CppMethod(klass, false, "<OnResourceLoadCompleted>b__150_3", "System.Void", "CharacterModel");
        NativeMethodInfoPtr__TryEndStageOnPlayerLeft_b__158_0_Private_Boolean_CharacterModel_0 = IL2CPP.GetIl2CppMethod(klass, false, "<TryEndStageOnPlayerLeft>b__158_0", "System.Boolean", "CharacterModel");
        NativeMethodInfoPtr__BeginWaitStageResultLocalInfos_b__167_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<BeginWaitStageResultLocalInfos>b__167_0", "System.Void");
        NativeMethodInfoPtr__TriggerSessionStart_b__186_1_Private_Void_ResUnlockTalent_0 = IL2CPP.GetIl2CppMethod(klass, false, "<TriggerSessionStart>b__186_1", "System.Void", "ResUnlockTalent");
        // The stand-ins' handles (a field among them) are looked up with the class's, before any GameManager is laid out.
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(StandInHandles).TypeHandle);
    }

    /// <summary>
    /// Handles for the static and instance getters below, each resolved from its name and return
    /// type only, since none takes a parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_Instance", "GameManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_DataManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_DataManager", "DataManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_StageManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_StageManager", "GameStageManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_UIManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_UIManager", "UIManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_PlayerManager", "GamePlayerManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlayer_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_LocalPlayer", "GamePlayer");
    private static readonly IntPtr NativeMethodInfoPtr_get_CampaignManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_CampaignManager", "GameCampaignManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_EffectManager", "EffectManager");

    /// <summary>
    /// A static getter: there is no target object, so IntPtr.Zero goes in its place. A zero result
    /// means there is no native instance and yields null.
    /// </summary>
    public static unsafe GameManager Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(result);
        }
    }

    /// <summary>
    /// Each instance getter below follows the same steps. This wrapper's native pointer is the
    /// target and must be non-null, and a native exception is rethrown as a managed one. A zero
    /// result gives null; any other goes through the object pool, which returns the existing
    /// wrapper for that pointer or creates one.
    /// </summary>
    public unsafe DataManager DataManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataManager>(result);
        }
    }

    public unsafe GameStageManager StageManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameStageManager>(result);
        }
    }

    public unsafe UIManager UIManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIManager>(result);
        }
    }

    public unsafe GamePlayerManager PlayerManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePlayerManager>(result);
        }
    }

    /// <summary>
    /// The native player object for this side of the session, wrapped by the pool the same way as
    /// the managers above.
    /// </summary>
    public unsafe GamePlayer LocalPlayer
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePlayer>(result);
        }
    }

    public unsafe GameCampaignManager CampaignManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCampaignManager>(result);
        }
    }

    public unsafe EffectManager EffectManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EffectManager>(result);
        }
    }

    /// <summary>
    /// The true flag asks for the generic method definition, whose return type string is the open
    /// parameter T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), true, "GetManager", "T");

    /// <summary>The game's manager of type T (the native static generic method, closed over T).</summary>
    public static unsafe T GetManager<T>() where T : Il2CppSystem.Object
    {
        // Closes the native generic over T. The handle is turned into a native reflection
        // MethodInfo, MakeGenericMethod receives the Il2CppSystem.Type of T's registered native
        // class, and the closed method's pointer is taken back out. For example,
        // GetManager<GameCombatSystem>() closes GetManager over the native GameCombatSystem class.
        // This is rebuilt on every call and nothing is cached.
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetManager_0, Il2CppClassPointerStore<GameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        // The closed method is static and takes no arguments, so it is invoked with no target and
        // a null argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null; otherwise the pool wraps the result as T.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Further handles, found by name and return type. The generic return types carry their
    /// System.Collections.Generic and UniRx namespaces as part of the matched string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_NetworkManager", "Unity.Netcode.NetworkManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerList_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_PlayerList", "System.Collections.Generic.List<GamePlayer>");
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterControllerList_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_CharacterControllerList", "System.Collections.Generic.List<CharacterController>");
    /// <summary>
    /// CoLoadGame's return type string is the non-generic System.Collections.IEnumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CoLoadGame_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "CoLoadGame", "System.Collections.IEnumerator");
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBossStage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_IsBossStage", "System.Boolean");
    /// <summary>
    /// The Subject's generic argument, EStageState with its GameCommon.Enum namespace, is part of
    /// the return type string that must match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnStageEnded_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_OnStageEnded", "UniRx.Subject<GameCommon.Enum.EStageState>");
    private static readonly IntPtr NativeMethodInfoPtr_get_CurStageState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_CurStageState", "GameCommon.Enum.EStageState");
    private static readonly IntPtr NativeMethodInfoPtr_get_RxCurStageState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_RxCurStageState", "UniRx.ReactiveProperty<GameCommon.Enum.EStageState>");
    private static readonly IntPtr NativeMethodInfoPtr_GetNextStage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "GetNextStage", "GameCommon.Enum.EStageState");
    /// <summary>
    /// ChangeStage alone among these takes a parameter, the EStageState given as its single type
    /// string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeStage_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "ChangeStage", "System.Void", "GameCommon.Enum.EStageState");

    public unsafe Unity.Netcode.NetworkManager NetworkManager
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkManager>(result);
        }
    }

    /// <summary>
    /// Wraps the native list object itself rather than copying its items into a managed list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GamePlayer> PlayerList
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GamePlayer>>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CharacterController> CharacterControllerList
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterControllerList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterController>>(result);
        }
    }

    /// <summary>
    /// Returns the native IEnumerator wrapped by the pool. This method only invokes CoLoadGame and
    /// hands back what it returned; it does not step through it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoLoadGame()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoLoadGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public unsafe bool IsBossStage
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBossStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool arrives boxed; il2cpp_object_unbox gives the address of its value, which is
            // read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native UniRx Subject object itself, through which EStageState values are pushed to its
    /// subscribers.
    /// </summary>
    public unsafe UniRx.Subject<GameCommon.Enum.EStageState> OnStageEnded
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnStageEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<GameCommon.Enum.EStageState>>(result);
        }
    }

    public unsafe GameCommon.Enum.EStageState CurStageState
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurStageState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is returned boxed like the bool above and is read through the unboxed
            // pointer as EStageState.
            return *(GameCommon.Enum.EStageState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A reference to the native UniRx ReactiveProperty object, not a snapshot of its value as
    /// CurStageState gives.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<GameCommon.Enum.EStageState> RxCurStageState
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RxCurStageState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<GameCommon.Enum.EStageState>>(result);
        }
    }

    public unsafe GameCommon.Enum.EStageState GetNextStage()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with CurStageState, the enum result is read from its boxed payload.
        return *(GameCommon.Enum.EStageState*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The enum is passed by address: args[0] points at this parameter's own stack slot, which
    /// stays valid because the native call returns before this method does. For example,
    /// ChangeStage(GetNextStage()) sends the value GetNextStage returned through that pointer.
    /// </summary>
    public unsafe void ChangeStage(GameCommon.Enum.EStageState stageState)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&stageState);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStage_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
