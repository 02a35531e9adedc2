// Handles of MonsterStateBase that its files use and no copy declares: looked up by name on the native class
// (De.InGame.dll, "De.InGame.Fsm"), since no token is known for them.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame.Fsm;

public partial class MonsterStateBase
{
	/// <summary>
	/// Method handles of the native MonsterStateBase. The static constructor below fills each one
	/// by matching the method name, the return type name and one type name per parameter. Every
	/// CheckCaster handle here takes a single condition object and returns System.Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterCondition_Private_Boolean_AiCasterCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterDifficulty_Private_Boolean_AiCasterDifficultyCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterHasBuffEffectType_Private_Boolean_AiCasterHasBuffEffectTypeCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterHasBuff_Private_Boolean_AiCasterHasBuffIdCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterHasCrowdControl_Private_Boolean_AiCasterHasCrowdControlCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterHpPercent_Private_Boolean_AiCasterHpPercentCondition_0;
	/// <summary>
	/// CheckCasterNearByMonsterCount has a capital B, unlike the Nearby spelling of its neighbours.
	/// The lookup string must keep that exact spelling, as must its parameter type
	/// AiCasterNearbyMonsterCountCondition.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterNearByMonsterCount_Private_Boolean_AiCasterNearbyMonsterCountCondition_0;
	/// <summary>
	/// The HitBoxCount handles take parameter types whose names add the word Targetable, which the
	/// method names lack. Both strings have to match for the lookup to find the method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterNearbyAllHitBoxCount_Private_Boolean_AiCasterNearbyAllTargetableHitBoxCountCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterNearbyAllMonsterCount_Private_Boolean_AiCasterNearbyAllMonsterCountCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterNearbyHitBoxCount_Private_Boolean_AiCasterNearbyTargetableHitBoxCountCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCasterNearbyPlayerCount_Private_Boolean_AiCasterNearbyPlayerCountCondition_0;
	/// <summary>
	/// These four take no parameters, so their lookups pass only the name and System.Boolean as the
	/// return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckMoveToTargetStartRange_Protected_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckTargetInKiteRange_Protected_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckTargetOutsideBlindRange_Protected_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckTargetOutsideFollowRange_Protected_Boolean_0;
	/// <summary>
	/// Distance is resolved with one ITarget parameter and a System.Single result, which is the
	/// runtime name of float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Distance_Protected_Single_ITarget_0;
	/// <summary>
	/// Every Filter handle takes a condition object followed by a List&lt;UnitModel&gt; and returns
	/// System.Void. The list parameter is matched by the literal string "List&lt;UnitModel&gt;", so
	/// that spelling must stay exactly as written.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FilterNoHighObstacleToTarget_Private_Void_AiNoHighObstacleToTarget_List_1_UnitModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterTargetCondition_Private_Void_AiTargetCondition_List_1_UnitModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterTargetDistance_Private_Void_AiTargetDistanceCondition_List_1_UnitModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterTargetHasBuffEffectType_Private_Void_AiTargetHasBuffEffectTypeCondition_List_1_UnitModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterTargetHasBuffId_Private_Void_AiTargetHasBuffIdCondition_List_1_UnitModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterTargetHasCrowdControl_Private_Void_AiTargetHasCrowdControlCondition_List_1_UnitModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterTargetHpPercent_Private_Void_AiTargetHpPercentCondition_List_1_UnitModel_0;
	/// <summary>
	/// FindEnemyInSight takes no parameters and returns an ITarget.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindEnemyInSight_Protected_ITarget_0;
	/// <summary>
	/// HandleUseSkillEvent takes one AiSkillDecision and returns System.Void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleUseSkillEvent_Protected_Void_AiSkillDecision_0;
	/// <summary>
	/// HighStressFirstDistance takes a UnitModel and returns System.Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HighStressFirstDistance_Private_Single_UnitModel_0;
	/// <summary>
	/// IsEnemy takes an IHitable, not the ITarget that IsTargetInDirectAggroSight and SetTarget
	/// take.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Boolean_IHitable_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTargetInDirectAggroSight_Protected_Boolean_ITarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Void_ITarget_0;
	/// <summary>
	/// These native method names contain angle brackets, which cannot appear in a C# identifier, so
	/// the field names use underscores in their place. They are resolved on MonsterStateBase
	/// itself; the first takes a CharacterModel, the other two a UnitModel, and all three return
	/// System.Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__FindEnemyInSight_b__26_0_Private_Boolean_CharacterModel_0;
	private static readonly IntPtr NativeMethodInfoPtr__FindEnemyInSight_b__26_4_Private_Boolean_UnitModel_0;
	private static readonly IntPtr NativeMethodInfoPtr__FindEnemyInSight_b__26_5_Private_Boolean_UnitModel_0;
	/// <summary>
	/// Handle of the native constructor, found under the name ".ctor" with a System.Void return and
	/// one UnitStateMachine parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0;
	/// <summary>
	/// Properties are resolved through their getter methods, whose names carry the get_ prefix.
	/// Each getter takes no parameters, and its return type string names the property's type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasKiteRange_Protected_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterController_Protected_get_MonsterController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterStateMachine_Protected_get_MonsterStateMachine_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterView_Protected_get_MonsterView_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NavMeshAgent_Protected_get_NavMeshAgent_0;
	/// <summary>
	/// The three position getters are matched on the bare return type name "Vector3", with no
	/// namespace.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerPosition_Protected_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnPosition_Protected_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Protected_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Protected_get_ITarget_0;

	/// <summary>
	/// Fills every handle field of the outer class in a fixed order: first the class pointer is
	/// stored, then the native class is initialized, then each method is looked up through the
	/// stored pointer.
	/// </summary>
	static MonsterStateBase()
	{
		// Finds the class by assembly file name, namespace and class name. The pointer lands in
		// the shared Il2CppClassPointerStore<MonsterStateBase>, which the nested class's lookup
		// also reads.
		Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "MonsterStateBase");
		// Initializes the native class before any method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr);
		// Arguments in order: false marks a non-generic lookup, then the method name, the return
		// type name, and one string per parameter in declaration order.
		NativeMethodInfoPtr_CheckCasterCondition_Private_Boolean_AiCasterCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterCondition", "System.Boolean", "AiCasterCondition");
		NativeMethodInfoPtr_CheckCasterDifficulty_Private_Boolean_AiCasterDifficultyCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterDifficulty", "System.Boolean", "AiCasterDifficultyCondition");
		NativeMethodInfoPtr_CheckCasterHasBuffEffectType_Private_Boolean_AiCasterHasBuffEffectTypeCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterHasBuffEffectType", "System.Boolean", "AiCasterHasBuffEffectTypeCondition");
		NativeMethodInfoPtr_CheckCasterHasBuff_Private_Boolean_AiCasterHasBuffIdCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterHasBuff", "System.Boolean", "AiCasterHasBuffIdCondition");
		NativeMethodInfoPtr_CheckCasterHasCrowdControl_Private_Boolean_AiCasterHasCrowdControlCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterHasCrowdControl", "System.Boolean", "AiCasterHasCrowdControlCondition");
		NativeMethodInfoPtr_CheckCasterHpPercent_Private_Boolean_AiCasterHpPercentCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterHpPercent", "System.Boolean", "AiCasterHpPercentCondition");
		NativeMethodInfoPtr_CheckCasterNearByMonsterCount_Private_Boolean_AiCasterNearbyMonsterCountCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterNearByMonsterCount", "System.Boolean", "AiCasterNearbyMonsterCountCondition");
		NativeMethodInfoPtr_CheckCasterNearbyAllHitBoxCount_Private_Boolean_AiCasterNearbyAllTargetableHitBoxCountCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterNearbyAllHitBoxCount", "System.Boolean", "AiCasterNearbyAllTargetableHitBoxCountCondition");
		NativeMethodInfoPtr_CheckCasterNearbyAllMonsterCount_Private_Boolean_AiCasterNearbyAllMonsterCountCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterNearbyAllMonsterCount", "System.Boolean", "AiCasterNearbyAllMonsterCountCondition");
		NativeMethodInfoPtr_CheckCasterNearbyHitBoxCount_Private_Boolean_AiCasterNearbyTargetableHitBoxCountCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterNearbyHitBoxCount", "System.Boolean", "AiCasterNearbyTargetableHitBoxCountCondition");
		NativeMethodInfoPtr_CheckCasterNearbyPlayerCount_Private_Boolean_AiCasterNearbyPlayerCountCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckCasterNearbyPlayerCount", "System.Boolean", "AiCasterNearbyPlayerCountCondition");
		// These lookups pass no parameter strings after the return type, so they only match a
		// native overload with zero parameters.
		NativeMethodInfoPtr_CheckMoveToTargetStartRange_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckMoveToTargetStartRange", "System.Boolean");
		NativeMethodInfoPtr_CheckTargetInKiteRange_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckTargetInKiteRange", "System.Boolean");
		NativeMethodInfoPtr_CheckTargetOutsideBlindRange_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckTargetOutsideBlindRange", "System.Boolean");
		NativeMethodInfoPtr_CheckTargetOutsideFollowRange_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "CheckTargetOutsideFollowRange", "System.Boolean");
		NativeMethodInfoPtr_Distance_Protected_Single_ITarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "Distance", "System.Single", "ITarget");
		// Two parameter strings: the condition type first, then the list type, in the order the
		// native method declares them.
		NativeMethodInfoPtr_FilterNoHighObstacleToTarget_Private_Void_AiNoHighObstacleToTarget_List_1_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "FilterNoHighObstacleToTarget", "System.Void", "AiNoHighObstacleToTarget", "List<UnitModel>");
		NativeMethodInfoPtr_FilterTargetCondition_Private_Void_AiTargetCondition_List_1_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "FilterTargetCondition", "System.Void", "AiTargetCondition", "List<UnitModel>");
		NativeMethodInfoPtr_FilterTargetDistance_Private_Void_AiTargetDistanceCondition_List_1_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "FilterTargetDistance", "System.Void", "AiTargetDistanceCondition", "List<UnitModel>");
		NativeMethodInfoPtr_FilterTargetHasBuffEffectType_Private_Void_AiTargetHasBuffEffectTypeCondition_List_1_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "FilterTargetHasBuffEffectType", "System.Void", "AiTargetHasBuffEffectTypeCondition", "List<UnitModel>");
		NativeMethodInfoPtr_FilterTargetHasBuffId_Private_Void_AiTargetHasBuffIdCondition_List_1_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "FilterTargetHasBuffId", "System.Void", "AiTargetHasBuffIdCondition", "List<UnitModel>");
		NativeMethodInfoPtr_FilterTargetHasCrowdControl_Private_Void_AiTargetHasCrowdControlCondition_List_1_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "FilterTargetHasCrowdControl", "System.Void", "AiTargetHasCrowdControlCondition", "List<UnitModel>");
		NativeMethodInfoPtr_FilterTargetHpPercent_Private_Void_AiTargetHpPercentCondition_List_1_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "FilterTargetHpPercent", "System.Void", "AiTargetHpPercentCondition", "List<UnitModel>");
		// The only parameterless lookup in this block that returns ITarget rather than
		// System.Boolean.
		NativeMethodInfoPtr_FindEnemyInSight_Protected_ITarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "FindEnemyInSight", "ITarget");
		NativeMethodInfoPtr_HandleUseSkillEvent_Protected_Void_AiSkillDecision_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "HandleUseSkillEvent", "System.Void", "AiSkillDecision");
		NativeMethodInfoPtr_HighStressFirstDistance_Private_Single_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "HighStressFirstDistance", "System.Single", "UnitModel");
		NativeMethodInfoPtr_IsEnemy_Public_Boolean_IHitable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "IsEnemy", "System.Boolean", "IHitable");
		NativeMethodInfoPtr_IsTargetInDirectAggroSight_Protected_Boolean_ITarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "IsTargetInDirectAggroSight", "System.Boolean", "ITarget");
		NativeMethodInfoPtr_SetTarget_Protected_Void_ITarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "SetTarget", "System.Void", "ITarget");
		// A name with angle brackets is passed verbatim as the method name string. Only the C#
		// field names replace the brackets.
		NativeMethodInfoPtr__FindEnemyInSight_b__26_0_Private_Boolean_CharacterModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "<FindEnemyInSight>b__26_0", "System.Boolean", "CharacterModel");
		NativeMethodInfoPtr__FindEnemyInSight_b__26_4_Private_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "<FindEnemyInSight>b__26_4", "System.Boolean", "UnitModel");
		NativeMethodInfoPtr__FindEnemyInSight_b__26_5_Private_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "<FindEnemyInSight>b__26_5", "System.Boolean", "UnitModel");
		// ".ctor" is the native name under which constructors are looked up.
		NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, ".ctor", "System.Void", "UnitStateMachine");
		NativeMethodInfoPtr_get_HasKiteRange_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_HasKiteRange", "System.Boolean");
		NativeMethodInfoPtr_get_MonsterController_Protected_get_MonsterController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_MonsterController", "MonsterController");
		NativeMethodInfoPtr_get_MonsterStateMachine_Protected_get_MonsterStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_MonsterStateMachine", "MonsterStateMachine");
		NativeMethodInfoPtr_get_MonsterView_Protected_get_MonsterView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_MonsterView", "MonsterView");
		NativeMethodInfoPtr_get_NavMeshAgent_Protected_get_NavMeshAgent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_NavMeshAgent", "NavMeshAgent");
		NativeMethodInfoPtr_get_OwnerPosition_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_OwnerPosition", "Vector3");
		NativeMethodInfoPtr_get_SpawnPosition_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_SpawnPosition", "Vector3");
		NativeMethodInfoPtr_get_TargetPosition_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_TargetPosition", "Vector3");
		// Last lookup. Once it returns, every handle field declared above has been assigned.
		NativeMethodInfoPtr_get_Target_Protected_get_ITarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, false, "get_Target", "ITarget");
	}

	public partial class __c
	{
		/// <summary>
		/// Field handles on the nested native class "&lt;&gt;c". NativeFieldInfoPtr___9 is for the
		/// field "&lt;&gt;9", and each NativeFieldInfoPtr___9__X_Y is for the field
		/// "&lt;&gt;9__X_Y"; underscores again stand in for the brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__26_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__26_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__26_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__28_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__35_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__35_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__43_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__43_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__49_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__49_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__50_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__51_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__51_2;
		/// <summary>
		/// Method handles on the same nested class. Each one takes a single argument and returns
		/// System.Boolean, System.Single or a tuple, as its lookup string gives.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CheckCasterNearByMonsterCount_b__50_2_Internal_Boolean_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheckCasterNearbyAllMonsterCount_b__51_0_Internal_Boolean_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheckCasterNearbyAllMonsterCount_b__51_2_Internal_Boolean_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheckCasterNearbyPlayerCount_b__49_0_Internal_Boolean_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheckCasterNearbyPlayerCount_b__49_1_Internal_Boolean_UnitModel_0;
		/// <summary>
		/// This handle returns a nested ValueTuple and takes a ValueTuple of Int32 and UnitModel.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CheckSkill_b__35_2_Internal_ValueTuple_2_ValueTuple_2_Int32_UnitModel_Int32_ValueTuple_2_Int32_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheckTargetCondition_b__43_2_Internal_Boolean_UnitModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheckTargetCondition_b__43_3_Internal_Single_UnitModel_0;

		/// <summary>
		/// The nested class has its own static constructor, and it depends on the outer class
		/// pointer already being in the store.
		/// </summary>
		static __c()
		{
			// GetIl2CppNestedType searches for "<>c" inside the outer class pointer read from
			// Il2CppClassPointerStore<MonsterStateBase>, so that pointer must already be set.
			Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, "<>c");
			// Initializes the nested native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr);
			// Fields are found by their exact native names, brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__26_1");
			NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__26_2");
			NativeFieldInfoPtr___9__26_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__26_3");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__28_0");
			NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__28_1");
			NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__35_1");
			NativeFieldInfoPtr___9__35_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__35_2");
			NativeFieldInfoPtr___9__43_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__43_2");
			NativeFieldInfoPtr___9__43_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__43_3");
			NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__49_0");
			NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__49_1");
			NativeFieldInfoPtr___9__50_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__50_2");
			NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__51_0");
			NativeFieldInfoPtr___9__51_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, "<>9__51_2");
			// These method names also contain brackets and are looked up on the nested class, not
			// on MonsterStateBase.
			NativeMethodInfoPtr__CheckCasterNearByMonsterCount_b__50_2_Internal_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, false, "<CheckCasterNearByMonsterCount>b__50_2", "System.Boolean", "UnitModel");
			NativeMethodInfoPtr__CheckCasterNearbyAllMonsterCount_b__51_0_Internal_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, false, "<CheckCasterNearbyAllMonsterCount>b__51_0", "System.Boolean", "UnitModel");
			NativeMethodInfoPtr__CheckCasterNearbyAllMonsterCount_b__51_2_Internal_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, false, "<CheckCasterNearbyAllMonsterCount>b__51_2", "System.Boolean", "UnitModel");
			NativeMethodInfoPtr__CheckCasterNearbyPlayerCount_b__49_0_Internal_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, false, "<CheckCasterNearbyPlayerCount>b__49_0", "System.Boolean", "UnitModel");
			NativeMethodInfoPtr__CheckCasterNearbyPlayerCount_b__49_1_Internal_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, false, "<CheckCasterNearbyPlayerCount>b__49_1", "System.Boolean", "UnitModel");
			// Tuple types are matched as strings: ValueTuple<...> with full System.Int32 names and
			// no spaces after the commas. Any other spelling would not match the native signature
			// string.
			NativeMethodInfoPtr__CheckSkill_b__35_2_Internal_ValueTuple_2_ValueTuple_2_Int32_UnitModel_Int32_ValueTuple_2_Int32_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, false, "<CheckSkill>b__35_2", "ValueTuple<ValueTuple<System.Int32,UnitModel>,System.Int32>", "ValueTuple<System.Int32,UnitModel>");
			NativeMethodInfoPtr__CheckTargetCondition_b__43_2_Internal_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, false, "<CheckTargetCondition>b__43_2", "System.Boolean", "UnitModel");
			// Takes a UnitModel and returns System.Single. This is the last handle assigned in the
			// nested class.
			NativeMethodInfoPtr__CheckTargetCondition_b__43_3_Internal_Single_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterStateBase.__c>.NativeClassPtr, false, "<CheckTargetCondition>b__43_3", "System.Single", "UnitModel");
		}
	}
}
