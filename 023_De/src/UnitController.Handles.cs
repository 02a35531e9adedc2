// Handles of UnitController that its files use and no copy declares: looked up by name on the native class
// (De.InGame.dll, ""), since no token is known for them.
using System;
using Il2CppInterop.Runtime;

public partial class UnitController
{
	/// <summary>
	/// Declared without initializers and assigned in the static constructor below, after the class
	/// pointer has been stored. Until that constructor runs, each field holds zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CameraManager;
	private static readonly IntPtr NativeFieldInfoPtr_EventSystem;
	private static readonly IntPtr NativeFieldInfoPtr_GameContext;
	private static readonly IntPtr NativeFieldInfoPtr_GameManager;
	private static readonly IntPtr NativeFieldInfoPtr_Inventory;
	private static readonly IntPtr NativeFieldInfoPtr_Logger;
	private static readonly IntPtr NativeFieldInfoPtr_MissionManager;
	private static readonly IntPtr NativeFieldInfoPtr_ObjectManager;
	private static readonly IntPtr NativeFieldInfoPtr_RoomContext;
	private static readonly IntPtr NativeFieldInfoPtr_SoundManager;
	private static readonly IntPtr NativeFieldInfoPtr_UnitModel;
	private static readonly IntPtr NativeFieldInfoPtr_UnitView;
	private static readonly IntPtr NativeFieldInfoPtr__OnShowBubbleText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__OnShowMonologueText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__eventMessageBroker;
	private static readonly IntPtr NativeFieldInfoPtr__freezeDurationReductionCooldownEndTime;
	private static readonly IntPtr NativeFieldInfoPtr__hpFraction;
	private static readonly IntPtr NativeFieldInfoPtr__passiveExecutionStack;
	private static readonly IntPtr NativeFieldInfoPtr__planeSightUnit;
	/// <summary>
	/// Method handles. Several share the native name Method and are told apart only by the return
	/// and parameter type strings passed in their lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_byref___c__DisplayClass120_0_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_2;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateChangeEvent_Private_Void_StateChangeEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr__CheckTalentCondition_b__72_0_Private_Boolean_TalentCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnStageStarted_b__39_2_Private_Void_Pair_1_EActionState_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateTickDamage_b__49_34_Private___f__AnonymousType4_4_EStatusEffectTag_Int32_Int32_List_1_UInt64_IGrouping_2___f__AnonymousType3_2_EStatusEffectTag_Int32_BuffEffectInfo_1_DotShieldBuffEffect_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateTickDamage_b__49_38_Private_Int32_BuffEffectInfo_1_DotShieldBuffEffect_0;
	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once, before the first use of UnitController. It stores the native class, runs the
	/// class's native static initialization, and then resolves every handle declared above, in
	/// declaration order.
	/// </summary>
	static UnitController()
	{
		// Stored first, because every lookup below reads the class from Il2CppClassPointerStore.
		// The nested value types in UnitController.Added.cs also read this entry as their parent.
		Il2CppClassPointerStore<UnitController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController");
		// Initializes the native class's statics before any of its fields or methods are looked up
		// or used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitController>.NativeClassPtr);
		// Fields are looked up by name alone, with no type given. The same call serves each field
		// from CameraManager through _planeSightUnit.
		NativeFieldInfoPtr_CameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "CameraManager");
		NativeFieldInfoPtr_EventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "EventSystem");
		NativeFieldInfoPtr_GameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "GameContext");
		NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "GameManager");
		NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "Inventory");
		NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "Logger");
		NativeFieldInfoPtr_MissionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "MissionManager");
		NativeFieldInfoPtr_ObjectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "ObjectManager");
		NativeFieldInfoPtr_RoomContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "RoomContext");
		NativeFieldInfoPtr_SoundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "SoundManager");
		NativeFieldInfoPtr_UnitModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "UnitModel");
		NativeFieldInfoPtr_UnitView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "UnitView");
		// Names in angle brackets, such as <OnShowBubbleText>k__BackingField, are passed exactly
		// as the native class names them, brackets included.
		NativeFieldInfoPtr__OnShowBubbleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "<OnShowBubbleText>k__BackingField");
		NativeFieldInfoPtr__OnShowMonologueText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "<OnShowMonologueText>k__BackingField");
		NativeFieldInfoPtr__eventMessageBroker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "_eventMessageBroker");
		NativeFieldInfoPtr__freezeDurationReductionCooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "_freezeDurationReductionCooldownEndTime");
		NativeFieldInfoPtr__hpFraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "_hpFraction");
		NativeFieldInfoPtr__passiveExecutionStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "_passiveExecutionStack");
		NativeFieldInfoPtr__planeSightUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "_planeSightUnit");
		// After the method name come the return type and then the parameter type strings; the
		// lookup compares these against the native signatures as given.
		NativeMethodInfoPtr_Method_Private_Int32_byref___c__DisplayClass120_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "Method", "System.Int32", "c&", "DisplayClass120<>");
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "Method", "System.Void");
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "Method", "System.Void");
		NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "Method", "System.Void");
		NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "Method", "System.Void");
		NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "Method", "System.Void", "c&", "DisplayClass134<>");
		NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "Method", "System.Void", "c&", "DisplayClass134<>");
		NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "Method", "System.Void", "c&", "DisplayClass134<>");
		// OnStateChangeEvent is matched by its name, its void return and its single
		// StateChangeEvent parameter.
		NativeMethodInfoPtr_OnStateChangeEvent_Private_Void_StateChangeEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "OnStateChangeEvent", "System.Void", "StateChangeEvent");
		// Bracketed method names such as <CheckTalentCondition>b__72_0 are looked up verbatim.
		// Generic parameter types are written as Name<Arg>, for example
		// BuffEffectInfo<DotShieldBuffEffect>.
		NativeMethodInfoPtr__CheckTalentCondition_b__72_0_Private_Boolean_TalentCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "<CheckTalentCondition>b__72_0", "System.Boolean", "TalentCondition");
		NativeMethodInfoPtr__OnStageStarted_b__39_2_Private_Void_Pair_1_EActionState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "<OnStageStarted>b__39_2", "System.Void", "Pair<EActionState>");
		NativeMethodInfoPtr__UpdateTickDamage_b__49_34_Private___f__AnonymousType4_4_EStatusEffectTag_Int32_Int32_List_1_UInt64_IGrouping_2___f__AnonymousType3_2_EStatusEffectTag_Int32_BuffEffectInfo_1_DotShieldBuffEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "<UpdateTickDamage>b__49_34", "f", "AnonymousType4<EStatusEffectTag,System.Int32,System.Int32,List<System.UInt64>>", "IGrouping<f,AnonymousType3<EStatusEffectTag,System.Int32>>", "BuffEffectInfo<DotShieldBuffEffect>");
		NativeMethodInfoPtr__UpdateTickDamage_b__49_38_Private_Int32_BuffEffectInfo_1_DotShieldBuffEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "<UpdateTickDamage>b__49_38", "System.Int32", "BuffEffectInfo<DotShieldBuffEffect>");
		// __getTypeName, __initializeRpcs and __initializeVariables take no parameters. The last
		// two return System.Void, and __getTypeName returns System.String.
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "__getTypeName", "System.String");
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "__initializeRpcs", "System.Void");
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, "__initializeVariables", "System.Void");
		// The native instance constructor is found under the name .ctor, with no parameters and a
		// void return.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
