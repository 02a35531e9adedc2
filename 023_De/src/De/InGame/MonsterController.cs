/*
 * Gives managed C# code access to a native IL2CPP class named MonsterController, which derives
 * from UnitController, by holding raw runtime handles instead of managed state. The static
 * constructor finds the native class, runs its class initializer and resolves every field and
 * method handle once. Instance members then pass the matching handle and the object's native
 * pointer to il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap the
 * returned pointer. The static handles are the only state shared between members. C# runs the
 * static constructor before any member is used, so no handle is read before it is set.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using UnityEngine.AI;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using De.InGame;

public partial class MonsterController : UnitController
{
    /// <summary>
    /// Native field-info handle for the native _args field, looked up by name in the static
    /// constructor. Like every handle below it is static and readonly, so all instances share one
    /// value, written once per type load and fixed for the rest of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__args;

    /// <summary>
    /// Field handles are kept per field rather than as one offset table, so each native field can
    /// be found without depending on its position in the class layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__monsterStateMachine;

    private static readonly IntPtr NativeFieldInfoPtr__planeSightDetectableObject;

    private static readonly IntPtr NativeFieldInfoPtr__outlineObject;

    private static readonly IntPtr NativeFieldInfoPtr__combatEventSubject;

    /// <summary>
    /// Handle for the native _syncInitForward field. Its declaration order matches the order of the
    /// by-name lookups in the static constructor, but correctness depends only on the name strings
    /// matching.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__syncInitForward;

    private static readonly IntPtr NativeFieldInfoPtr__syncInitSpawnType;

    /// <summary>
    /// Handle for the native _summonMonsterModels field. The field is only located here; what it
    /// holds is decided by the native code that owns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__summonMonsterModels;

    private static readonly IntPtr NativeFieldInfoPtr__lightDetectingUnitIds;

    /// <summary>
    /// Last of the field handles. Every field handle is resolved by name, while the method handles
    /// after it are resolved by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__nextFleeCheckTime;

    /// <summary>
    /// Method-info handles begin here, one per native method, getter or constructor. A member calls
    /// the native implementation by passing its handle to il2cpp_runtime_invoke, as the
    /// NavMeshAgent getter below does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NavMeshAgent_Public_get_NavMeshAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StateMachine_Protected_Virtual_get_UnitStateMachine_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterData_Private_get_TMonster_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_Virtual_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterView_Private_get_MonsterView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterModel_Private_get_MonsterModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlaneSightDetectableObject_Private_get_PlaneSightDetectableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutlineObject_Private_get_OutlineObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterSpawnId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActivateInStage_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnType_Public_get_ESpawnType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasLifeTime_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WaveStartPosition_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPatrolMonster_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseFixedAimPos_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedAimPos_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerCombatEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeNow_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBoss_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBasePhase_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the native Init method, which takes one argument. Arguments for such calls are
    /// passed to il2cpp_runtime_invoke as an array of pointers, not as managed objects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Args_0;

    /// <summary>
    /// Handle for the virtual native OnNetworkSpawn.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSec_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInventorySlots_Private_IList_1_GoodsSlot_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCaptured_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDead_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTargetChanged_Private_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateShadowMonsterEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCombatEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCombatExitTime_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CooldownWeakPointDamage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStatChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWeakPointTypeChanged_Private_Void_EElementalType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterClientHandlers_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterHostHandlers_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SummonMonsterCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSummonMonsterModel_Public_Void_MonsterModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSummonMonsterModel_Public_Void_MonsterModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanSummonMonster_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLightCount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLightStackBuff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCheatHandlers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheatApplyHp_Private_Void_ReqCheatApplyMonsterHp_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffEventForSuppression_Private_Void_BuffEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSuppression_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSuppressionTick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSuppressionDamageEvent_Private_Void_SuppressionDamageEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGroggyEvent_Private_Void_GroggyEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterUnitEventHandlers_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveAggroSpreadEvent_Protected_Void_ReceiveAggroSpreadEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDieEvent_Protected_Virtual_Void_DieEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeDie_Protected_Virtual_Void_NoticeDieEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateDamage_Protected_Virtual_Int32_HpDamageEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHpDamageEvent_Protected_Virtual_Void_HpDamageEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnForceMonsterSetTargetEvent_Private_Void_ForceMonsterSetTargetEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTryMonsterCuriousStateEvent_Private_Void_TryMonsterCuriousStateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterPhaseUpEvent_Private_Void_MonsterPhaseUpEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCrowdControlEvent_Protected_Virtual_Void_CrowdControlEvent_0;

    /// <summary>
    /// Handle for the native parameterless constructor. It is resolved like every other method, so
    /// it is available for invocation on a native object of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The handles from here to the end follow the naming of the other handles and are used with
    /// their names as they stand. Their tokens are resolved in the same block as the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_9_Private_Void_EActionState_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_10_Private_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_17_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_18_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_19_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_12_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_14_Private_Void_EActionState_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_15_Private_Void_EStatType_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_16_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_0_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_2_Private_Void_EActionState_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_4_Private_Void_EActionState_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_5_Private_Void_EActionState_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_6_Private_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__50_7_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnDead_b__55_0_Private_Void_IList_1_GoodsSlotChangeData_0;

    /// <summary>
    /// The long name keeps the native return and parameter types in the identifier, so overloads
    /// resolved as separate handles can still be told apart in managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnStatChanged_b__63_0_Private___f__AnonymousType2_3_EStatType_EElementalType_Single_KeyValuePair_2_EStatType_EElementalType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// One of the static native methods, as the Internal_Static part of its name shows. It is
    /// resolved from the same class pointer as the instance methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_4_Single_String_String_Int32_EElementalType_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnMonsterPhaseUpEvent_b__92_0_Private_Void_Int32_0;

    /// <summary>
    /// The last three handles belong to virtual methods. Because each handle comes from this
    /// class's own metadata, each one points at this class's override rather than a base
    /// implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs exactly once, before the first use of any static or instance member, as C# guarantees
    /// for type initializers. If any step throws, the type stays unusable for the rest of the
    /// process, and every later access fails with TypeInitializationException.
    /// </summary>
    static MonsterController()
    {
        // Finds the native class by assembly, namespace and class name and stores the pointer in
        // the shared per-type store. Other interop code reads this store when it needs the class
        // pointer for MonsterController. This lookup has to come first, because every later lookup
        // uses this pointer.
        Il2CppClassPointerStore<MonsterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController");
        // Runs the native class's own static initialization before any field or method handle is
        // used. A native call that depends on the class's static state then never sees it
        // uninitialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterController>.NativeClassPtr);
        // Local copy of the class pointer, reused for every lookup below instead of reading the
        // generic static store each time.
        IntPtr classPtr = Il2CppClassPointerStore<MonsterController>.NativeClassPtr;

        // Resolves the field handles by their exact native names. A name that does not match the
        // native metadata would leave that handle unusable, while the other lookups would still
        // run.
        NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(classPtr, "_args");
        NativeFieldInfoPtr__monsterStateMachine = IL2CPP.GetIl2CppField(classPtr, "_monsterStateMachine");
        NativeFieldInfoPtr__planeSightDetectableObject = IL2CPP.GetIl2CppField(classPtr, "_planeSightDetectableObject");
        NativeFieldInfoPtr__outlineObject = IL2CPP.GetIl2CppField(classPtr, "_outlineObject");
        NativeFieldInfoPtr__combatEventSubject = IL2CPP.GetIl2CppField(classPtr, "_combatEventSubject");
        NativeFieldInfoPtr__syncInitForward = IL2CPP.GetIl2CppField(classPtr, "_syncInitForward");
        NativeFieldInfoPtr__syncInitSpawnType = IL2CPP.GetIl2CppField(classPtr, "_syncInitSpawnType");
        NativeFieldInfoPtr__summonMonsterModels = IL2CPP.GetIl2CppField(classPtr, "_summonMonsterModels");
        NativeFieldInfoPtr__lightDetectingUnitIds = IL2CPP.GetIl2CppField(classPtr, "_lightDetectingUnitIds");
        // After this line all field handles are set. The method handles that follow do not depend
        // on them, so the two blocks could run in either order.
        NativeFieldInfoPtr__nextFleeCheckTime = IL2CPP.GetIl2CppField(classPtr, "_nextFleeCheckTime");

        // Method handles are resolved by metadata token rather than by name. Each token names
        // exactly one method definition, so overloads or methods with the same name cannot be
        // confused. The tokens in this block increase by one on each line.
        NativeMethodInfoPtr_get_NavMeshAgent_Public_get_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671182);
        NativeMethodInfoPtr_get_StateMachine_Protected_Virtual_get_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671183);
        NativeMethodInfoPtr_get_MonsterData_Private_get_TMonster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671184);
        NativeMethodInfoPtr_get_ClientId_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671185);
        NativeMethodInfoPtr_get_MonsterView_Private_get_MonsterView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671186);
        NativeMethodInfoPtr_get_MonsterModel_Private_get_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671187);
        NativeMethodInfoPtr_get_PlaneSightDetectableObject_Private_get_PlaneSightDetectableObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671188);
        NativeMethodInfoPtr_get_OutlineObject_Private_get_OutlineObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671189);
        NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671190);
        NativeMethodInfoPtr_get_MonsterSpawnId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671191);
        NativeMethodInfoPtr_get_IsActivateInStage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671192);
        NativeMethodInfoPtr_get_SpawnType_Public_get_ESpawnType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671193);
        NativeMethodInfoPtr_get_HasLifeTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671194);
        NativeMethodInfoPtr_get_WaveStartPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671195);
        NativeMethodInfoPtr_get_IsPatrolMonster_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671196);
        NativeMethodInfoPtr_get_UseFixedAimPos_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671197);
        NativeMethodInfoPtr_get_FixedAimPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671198);
        NativeMethodInfoPtr_TriggerCombatEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671199);
        NativeMethodInfoPtr_get_TimeNow_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671200);
        NativeMethodInfoPtr_get_IsBoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671201);
        NativeMethodInfoPtr_get_IsBasePhase_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671202);
        // Init is resolved with the token that follows the one for IsBasePhase.
        NativeMethodInfoPtr_Init_Public_Void_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671203);
        // Resolved like the others. The virtual dispatch of OnNetworkSpawn happens on the native
        // side when it is invoked through this handle.
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671204);
        NativeMethodInfoPtr_OnNetworkUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671205);
        NativeMethodInfoPtr_OnUpdateSec_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671206);
        NativeMethodInfoPtr_CreateInventorySlots_Private_IList_1_GoodsSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671207);
        NativeMethodInfoPtr_OnCaptured_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671208);
        NativeMethodInfoPtr_OnDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671209);
        NativeMethodInfoPtr_OnStateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671210);
        NativeMethodInfoPtr_OnTargetChanged_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671211);
        NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671212);
        NativeMethodInfoPtr_UpdateShadowMonsterEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671213);
        NativeMethodInfoPtr_OnCombatEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671214);
        NativeMethodInfoPtr_CheckCombatExitTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671215);
        NativeMethodInfoPtr_CooldownWeakPointDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671216);
        NativeMethodInfoPtr_OnStatChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671217);
        NativeMethodInfoPtr_OnWeakPointTypeChanged_Private_Void_EElementalType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671218);
        NativeMethodInfoPtr_RegisterClientHandlers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671219);
        NativeMethodInfoPtr_RegisterHostHandlers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671220);
        NativeMethodInfoPtr_get_SummonMonsterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671221);
        NativeMethodInfoPtr_AddSummonMonsterModel_Public_Void_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671222);
        NativeMethodInfoPtr_RemoveSummonMonsterModel_Public_Void_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671223);
        NativeMethodInfoPtr_CanSummonMonster_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671224);
        NativeMethodInfoPtr_OnUpdateLightCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671225);
        NativeMethodInfoPtr_UpdateLightStackBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671226);
        NativeMethodInfoPtr_RegisterCheatHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671227);
        NativeMethodInfoPtr_OnCheatApplyHp_Private_Void_ReqCheatApplyMonsterHp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671228);
        NativeMethodInfoPtr_OnBuffEventForSuppression_Private_Void_BuffEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671229);
        NativeMethodInfoPtr_AddSuppression_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671230);
        NativeMethodInfoPtr_UpdateSuppressionTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671231);
        NativeMethodInfoPtr_OnSuppressionDamageEvent_Private_Void_SuppressionDamageEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671232);
        NativeMethodInfoPtr_OnGroggyEvent_Private_Void_GroggyEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671233);
        NativeMethodInfoPtr_RegisterUnitEventHandlers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671234);
        NativeMethodInfoPtr_OnReceiveAggroSpreadEvent_Protected_Void_ReceiveAggroSpreadEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671235);
        NativeMethodInfoPtr_OnDieEvent_Protected_Virtual_Void_DieEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671236);
        NativeMethodInfoPtr_OnNoticeDie_Protected_Virtual_Void_NoticeDieEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671237);
        NativeMethodInfoPtr_CalculateDamage_Protected_Virtual_Int32_HpDamageEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671238);
        NativeMethodInfoPtr_OnHpDamageEvent_Protected_Virtual_Void_HpDamageEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671239);
        NativeMethodInfoPtr_OnForceMonsterSetTargetEvent_Private_Void_ForceMonsterSetTargetEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671240);
        NativeMethodInfoPtr_OnTryMonsterCuriousStateEvent_Private_Void_TryMonsterCuriousStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671241);
        NativeMethodInfoPtr_OnMonsterPhaseUpEvent_Private_Void_MonsterPhaseUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671242);
        NativeMethodInfoPtr_OnCrowdControlEvent_Protected_Virtual_Void_CrowdControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671243);
        // Constructor handle, resolved by token like the methods around it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671244);
        // The handles from this line down to the end of the block follow the same token sequence.
        // Their names are kept as they stand.
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_9_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671245);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_10_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671246);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_17_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671247);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_18_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671248);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_19_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671249);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_12_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671250);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_14_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671251);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_15_Private_Void_EStatType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671252);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671253);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671254);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_2_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671255);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_4_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671256);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_5_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671257);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_6_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671258);
        NativeMethodInfoPtr__OnNetworkSpawn_b__50_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671259);
        NativeMethodInfoPtr__OnDead_b__55_0_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671260);
        // Assigns the handle whose name carries an anonymous type in its native signature. The
        // lookup by token works the same way as for simple signatures.
        NativeMethodInfoPtr__OnStatChanged_b__63_0_Private___f__AnonymousType2_3_EStatType_EElementalType_Single_KeyValuePair_2_EStatType_EElementalType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671261);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671262);
        NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_4_Single_String_String_Int32_EElementalType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671263);
        NativeMethodInfoPtr__OnMonsterPhaseUpEvent_b__92_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671264);
        // The last three lookups finish the token run. After this line every static handle
        // declared above has been assigned.
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671265);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671266);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671267);
    }

    /// <summary>
    /// Gives the NavMeshAgent held by the native object, read fresh on every access through the
    /// native getter, with no managed cache in this class. The result is null when the native
    /// getter returns no object.
    /// </summary>
    public unsafe NavMeshAgent NavMeshAgent
    {
        // Interop metadata attributes on the getter. They carry scan data for the interop tooling
        // and do not change what the getter does at run time.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 627583, RefRangeEnd = 627584, XrefRangeStart = 627583, XrefRangeEnd = 627583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native pointer and checks that it is not null, so an
            // invalid wrapper fails here, before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The native invoke writes a non-zero exception pointer here only if
            // the native getter throws.
            IntPtr exc = default(IntPtr);
            // Calls the native getter on this object's native pointer. The argument array is null
            // because the getter takes no parameters. The result is a raw object pointer, not a
            // managed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavMeshAgent_Public_get_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call threw, this raises the matching managed exception, so a failed
            // call never reaches the pointer wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero pointer maps to null. Any other pointer is turned into a managed NavMeshAgent
            // wrapper through Il2CppObjectPool. For example, if the native getter returns
            // IntPtr.Zero, the property yields null, and callers must check for it before use.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavMeshAgent>(value);
        }
    }
}
