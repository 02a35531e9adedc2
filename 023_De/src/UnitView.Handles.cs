// Handles of UnitView that its files use and no copy declares: looked up by name on the native class
// (De.InGame.dll, ""), since no token is known for them.
using System;
using Il2CppInterop.Runtime;

public partial class UnitView
{
	/// <summary>
	/// Field handles, one for each native field name passed to GetIl2CppField in the static
	/// constructor below. Each holds native field info; a byte offset from the object start can be
	/// read from it with il2cpp_field_get_offset, as the field wrappers in the other files do.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AIM_BONE;
	private static readonly IntPtr NativeFieldInfoPtr_Agent;
	private static readonly IntPtr NativeFieldInfoPtr_EMPTY_ANIMATION_NAME;
	private static readonly IntPtr NativeFieldInfoPtr_MULTI_TRACK_INDEX;
	private static readonly IntPtr NativeFieldInfoPtr_SkeletonAnimations;
	private static readonly IntPtr NativeFieldInfoPtr_UnitModel;
	/// <summary>
	/// These two handles are looked up under native field names written with angle brackets. C#
	/// identifiers cannot contain angle brackets, so the handle names use underscores where the
	/// brackets stand.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnModelAnchorActiveChanged_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__OnStatusEffectTagRemoved_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__aimBones;
	private static readonly IntPtr NativeFieldInfoPtr__animCancelToken;
	private static readonly IntPtr NativeFieldInfoPtr__animationMode;
	private static readonly IntPtr NativeFieldInfoPtr__currentFootstepCount;
	private static readonly IntPtr NativeFieldInfoPtr__defaultObstacleAvoidanceType;
	private static readonly IntPtr NativeFieldInfoPtr__isVisualDirectionLocked;
	private static readonly IntPtr NativeFieldInfoPtr__lastDestination;
	private static readonly IntPtr NativeFieldInfoPtr__lastPositionOnSetDestination;
	private static readonly IntPtr NativeFieldInfoPtr__pathUpdateTimer;
	/// <summary>
	/// Method handles. The words in each handle name after the method's own name are only labels:
	/// access, return type, parameter types and a trailing index. The lookups in the static
	/// constructor match solely by the name, return type and parameter type strings they pass.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateColliderRadiusVfxScale_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearHighlightEffect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTrail_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForEachActiveSkeleton_Private_Void_Action_1_SkeletonAnimation_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAgent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAnimationVisible_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
	/// <summary>
	/// Both handles here are looked up under the same native name, "Method". They are told apart
	/// only by return type and parameter type strings: Boolean with Renderer and Camera for one,
	/// Void with two other parameter type strings for the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Renderer_Camera_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnFreezeFireDamageText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnStatusEffectTagImmuneText_Private_Void_NtfOnImmuneStatusEffect_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateBuff_Private_Void_UnitBuff_UnitBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateCcVfx_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetAgentPath_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlightEffect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMultiSkeleton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrailEffect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	/// <summary>
	/// Three handles whose native names share the "&lt;Init&gt;" prefix. Each takes one generic
	/// dictionary event over Int32 and UnitBuff: an add event, a replace event and a remove event,
	/// in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__49_0_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__49_1_Private_Void_DictionaryReplaceEvent_2_Int32_UnitBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__49_2_Private_Void_DictionaryRemoveEvent_2_Int32_UnitBuff_0;
	/// <summary>
	/// Handles looked up under names that share the "&lt;RegisterFloatingTextHandlers&gt;" prefix.
	/// Most return Boolean and take one notification type each; two of them, with suffixes 10 and
	/// 13, return Void and take dictionary events over Int32 and UnitBuff instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_0_Private_Boolean_NtfHpDamage_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_10_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_13_Private_Void_DictionaryReplaceEvent_2_Int32_UnitBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_1_Private_Boolean_NtfHpRecovery_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_2_Private_Boolean_NtfStressDamage_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_3_Private_Boolean_NtfStressRecovery_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_4_Private_Boolean_NtfOnHitInvincibility_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_5_Private_Boolean_NtfOnFreezeFireDamage_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_6_Private_Void_NtfOnFreezeFireDamage_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_7_Private_Boolean_NtfOnImmuneStatusEffect_0;
	/// <summary>
	/// Handle for the native parameterless constructor, looked up under the name ".ctor" with a
	/// Void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Handles for native property getters, each looked up under its "get_" name with the
	/// property's type as the return type string and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSkeletonAnimation_Protected_get_SkeletonAnimation_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFlipped_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OnModelAnchorActiveChanged_Public_get_Subject_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OnStatusEffectTagAdded_Public_get_Subject_1_EStatusEffectTag_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OnStatusEffectTagRemoved_Public_get_Subject_1_EStatusEffectTag_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

	/// <summary>
	/// Runs once, before the first use of UnitView's static members or of a new instance. By then
	/// every static field initializer of the class has already run, including those in
	/// UnitView.Added.cs, which resolve the class on their own.
	/// </summary>
	static UnitView()
	{
		// Stored first, because class initialisation, every lookup below and the nested class's
		// static constructor read the class pointer back from this store.
		Il2CppClassPointerStore<UnitView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitView>.NativeClassPtr);
		// Field lookups take the class pointer and the exact native field name; uppercase names
		// are passed as they stand.
		NativeFieldInfoPtr_AIM_BONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "AIM_BONE");
		NativeFieldInfoPtr_Agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "Agent");
		NativeFieldInfoPtr_EMPTY_ANIMATION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "EMPTY_ANIMATION_NAME");
		NativeFieldInfoPtr_MULTI_TRACK_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "MULTI_TRACK_INDEX");
		NativeFieldInfoPtr_SkeletonAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "SkeletonAnimations");
		NativeFieldInfoPtr_UnitModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "UnitModel");
		// Native names with angle brackets are passed verbatim; they must match the native class
		// exactly, character for character.
		NativeFieldInfoPtr__OnModelAnchorActiveChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "<OnModelAnchorActiveChanged>k__BackingField");
		NativeFieldInfoPtr__OnStatusEffectTagRemoved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "<OnStatusEffectTagRemoved>k__BackingField");
		NativeFieldInfoPtr__aimBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_aimBones");
		NativeFieldInfoPtr__animCancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_animCancelToken");
		NativeFieldInfoPtr__animationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_animationMode");
		NativeFieldInfoPtr__currentFootstepCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_currentFootstepCount");
		NativeFieldInfoPtr__defaultObstacleAvoidanceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_defaultObstacleAvoidanceType");
		NativeFieldInfoPtr__isVisualDirectionLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_isVisualDirectionLocked");
		NativeFieldInfoPtr__lastDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_lastDestination");
		NativeFieldInfoPtr__lastPositionOnSetDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_lastPositionOnSetDestination");
		NativeFieldInfoPtr__pathUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "_pathUpdateTimer");
		// The false argument states that the method being looked up is not generic. The strings
		// after it are the name, the return type name and then the parameter type names, and all
		// of them must match for a handle to be found.
		NativeMethodInfoPtr_CalculateColliderRadiusVfxScale_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "CalculateColliderRadiusVfxScale", "System.Single");
		NativeMethodInfoPtr_ClearHighlightEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "ClearHighlightEffect", "System.Void");
		NativeMethodInfoPtr_ClearTrail_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "ClearTrail", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		// The single parameter is named as the generic Action<SkeletonAnimation>, with the type
		// argument inside the string.
		NativeMethodInfoPtr_ForEachActiveSkeleton_Private_Void_Action_1_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "ForEachActiveSkeleton", "System.Void", "Action<SkeletonAnimation>");
		NativeMethodInfoPtr_InitAgent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "InitAgent", "System.Void");
		NativeMethodInfoPtr_InitAnimationVisible_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "InitAnimationVisible", "System.Void");
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "Init", "System.Void");
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "LateUpdate", "System.Void");
		// Same native name as the next lookup; only the return type and parameter type strings
		// decide which overload each handle receives.
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Renderer_Camera_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "Method", "System.Boolean", "Renderer", "Camera");
		NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "Method", "System.Void", "c&", "DisplayClass61<>");
		NativeMethodInfoPtr_OnSpawnFreezeFireDamageText_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "OnSpawnFreezeFireDamageText", "System.Void");
		// One parameter, the immune-status-effect notification type.
		NativeMethodInfoPtr_OnSpawnStatusEffectTagImmuneText_Private_Void_NtfOnImmuneStatusEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "OnSpawnStatusEffectTagImmuneText", "System.Void", "NtfOnImmuneStatusEffect");
		// Two parameters, both named UnitBuff, so the parameter list holds two entries rather than
		// one.
		NativeMethodInfoPtr_OnUpdateBuff_Private_Void_UnitBuff_UnitBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "OnUpdateBuff", "System.Void", "UnitBuff", "UnitBuff");
		NativeMethodInfoPtr_OnUpdateCcVfx_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "OnUpdateCcVfx", "System.Void");
		NativeMethodInfoPtr_ResetAgentPath_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "ResetAgentPath", "System.Void");
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_UpdateHighlightEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "UpdateHighlightEffect", "System.Void");
		NativeMethodInfoPtr_UpdateMultiSkeleton_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "UpdateMultiSkeleton", "System.Void");
		NativeMethodInfoPtr_UpdateTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "UpdateTrailEffect", "System.Void");
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "Update", "System.Void");
		// Generic event parameter types are spelled with their type arguments, Int32 and UnitBuff,
		// inside a single string each.
		NativeMethodInfoPtr__Init_b__49_0_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<Init>b__49_0", "System.Void", "DictionaryAddEvent<System.Int32,UnitBuff>");
		NativeMethodInfoPtr__Init_b__49_1_Private_Void_DictionaryReplaceEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<Init>b__49_1", "System.Void", "DictionaryReplaceEvent<System.Int32,UnitBuff>");
		NativeMethodInfoPtr__Init_b__49_2_Private_Void_DictionaryRemoveEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<Init>b__49_2", "System.Void", "DictionaryRemoveEvent<System.Int32,UnitBuff>");
		// This lookup and the next seven are matched by their full bracketed names plus one
		// parameter type each.
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_0_Private_Boolean_NtfHpDamage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_0", "System.Boolean", "NtfHpDamage");
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_10_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_10", "System.Void", "DictionaryAddEvent<System.Int32,UnitBuff>");
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_13_Private_Void_DictionaryReplaceEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_13", "System.Void", "DictionaryReplaceEvent<System.Int32,UnitBuff>");
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_1_Private_Boolean_NtfHpRecovery_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_1", "System.Boolean", "NtfHpRecovery");
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_2_Private_Boolean_NtfStressDamage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_2", "System.Boolean", "NtfStressDamage");
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_3_Private_Boolean_NtfStressRecovery_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_3", "System.Boolean", "NtfStressRecovery");
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_4_Private_Boolean_NtfOnHitInvincibility_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_4", "System.Boolean", "NtfOnHitInvincibility");
		// The handle on this line and the one after it both take NtfOnFreezeFireDamage. They
		// differ in name suffix (5 and 6) and in return type (Boolean and Void).
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_5_Private_Boolean_NtfOnFreezeFireDamage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_5", "System.Boolean", "NtfOnFreezeFireDamage");
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_6_Private_Void_NtfOnFreezeFireDamage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_6", "System.Void", "NtfOnFreezeFireDamage");
		NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_7_Private_Boolean_NtfOnImmuneStatusEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "<RegisterFloatingTextHandlers>b__119_7", "System.Boolean", "NtfOnImmuneStatusEffect");
		// The native constructor is looked up like any other method, under ".ctor" with a Void
		// return and no parameters.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, ".ctor", "System.Void");
		// Return type strings for these getters are unqualified type names such as
		// "SkeletonAnimation" and "Vector3".
		NativeMethodInfoPtr_get_CurrentSkeletonAnimation_Protected_get_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "get_CurrentSkeletonAnimation", "SkeletonAnimation");
		NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "get_Forward", "Vector3");
		NativeMethodInfoPtr_get_IsFlipped_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "get_IsFlipped", "System.Boolean");
		NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "get_IsHost", "System.Boolean");
		// Three getters whose return type is given as a generic Subject string: Boolean for the
		// first, EStatusEffectTag for the other two.
		NativeMethodInfoPtr_get_OnModelAnchorActiveChanged_Public_get_Subject_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "get_OnModelAnchorActiveChanged", "Subject<System.Boolean>");
		NativeMethodInfoPtr_get_OnStatusEffectTagAdded_Public_get_Subject_1_EStatusEffectTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "get_OnStatusEffectTagAdded", "Subject<EStatusEffectTag>");
		NativeMethodInfoPtr_get_OnStatusEffectTagRemoved_Public_get_Subject_1_EStatusEffectTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "get_OnStatusEffectTagRemoved", "Subject<EStatusEffectTag>");
		NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitView>.NativeClassPtr, false, "get_Radius", "System.Single");
	}

	public partial class _PlayAnimationAsync_d__101
	{
		/// <summary>
		/// Field handles of the nested class, resolved in its own static constructor rather than in
		/// UnitView's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeFieldInfoPtr_animSpeeds;
		private static readonly IntPtr NativeFieldInfoPtr_animStartOffsetTime;
		private static readonly IntPtr NativeFieldInfoPtr_animationName;
		private static readonly IntPtr NativeFieldInfoPtr_defaultSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_isLoop;
		private static readonly IntPtr NativeFieldInfoPtr_multiTrackAnimationName;

		/// <summary>
		/// Runs once, before the nested class is first used; it looks up the nested native class
		/// and then its fields.
		/// </summary>
		static _PlayAnimationAsync_d__101()
		{
			// The nested native class is found inside UnitView's native class by its bracketed
			// nested name. UnitView's class pointer therefore has to be in the store already when
			// this runs.
			Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "<PlayAnimationAsync>d__101");
			// Initialises the nested native class before its field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr);
			// The first three field names contain angle brackets and are passed exactly as the
			// native class spells them.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "<i>5__2");
			// The remaining six fields carry plain names, looked up the same way against the
			// nested class pointer.
			NativeFieldInfoPtr_animSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "animSpeeds");
			NativeFieldInfoPtr_animStartOffsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "animStartOffsetTime");
			NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "animationName");
			NativeFieldInfoPtr_defaultSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "defaultSpeed");
			NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "isLoop");
			NativeFieldInfoPtr_multiTrackAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitView._PlayAnimationAsync_d__101>.NativeClassPtr, "multiTrackAnimationName");
		}
	}
}
