// Handles of HitBox that its files use and no copy declares: looked up by name on the native class
// (De.InGame.dll, ""), since no token is known for them.
using System;
using Il2CppInterop.Runtime;

public partial class HitBox
{
	/// <summary>
	/// These readonly handles can be assigned only in the static constructor below, and each one is
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetManager;
	private static readonly IntPtr NativeFieldInfoPtr_GameHost;
	private static readonly IntPtr NativeFieldInfoPtr_Logger;
	private static readonly IntPtr NativeFieldInfoPtr_SoundManager;
	private static readonly IntPtr NativeFieldInfoPtr__gameContext;
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;
	private static readonly IntPtr NativeFieldInfoPtr__hitBoxCollider;
	private static readonly IntPtr NativeFieldInfoPtr__objectManager;
	/// <summary>
	/// The field names of the method handles are fixed labels. The lookups below match only on the
	/// native method name, a return type string and any parameter type strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IActionExecutable_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ITarget_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAlly_Private_Boolean_UnitModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsFreezeFireTouchCandidate_Private_Boolean_CollisionEvent_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateHitCollision_b__85_1_Private_Single_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateHitCollision_b__85_4_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectManager_Public_Virtual_Final_New_get_GameObjectManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0;

	/// <summary>
	/// The class pointer is stored first because every later lookup takes it as its first argument.
	/// il2cpp_runtime_class_init then runs the native class's static initialization, so native
	/// static state is ready before managed code reads a field or calls a method.
	/// </summary>
	static HitBox()
	{
		Il2CppClassPointerStore<HitBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitBox>.NativeClassPtr);
		// These four field names have no leading underscore, unlike the four that follow; each is
		// looked up exactly as spelled.
		NativeFieldInfoPtr_AssetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "AssetManager");
		NativeFieldInfoPtr_GameHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "GameHost");
		NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "Logger");
		NativeFieldInfoPtr_SoundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "SoundManager");
		NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "_gameContext");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__hitBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "_hitBoxCollider");
		NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "_objectManager");
		// The two NetworkObjectId getters are found under two separate names, so each handle
		// points to its own native method even though both return UInt64.
		NativeMethodInfoPtr_IActionExecutable_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "IActionExecutable_get_NetworkObjectId", "System.UInt64");
		NativeMethodInfoPtr_ITarget_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "ITarget_get_NetworkObjectId", "System.UInt64");
		// Parameter types here are short names such as UnitModel, CollisionEvent and Collider,
		// while return types like System.Boolean are full names. Each string is passed to the
		// lookup exactly as written, so changing its spelling changes what is searched for.
		NativeMethodInfoPtr_IsAlly_Private_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "IsAlly", "System.Boolean", "UnitModel");
		NativeMethodInfoPtr_IsFreezeFireTouchCandidate_Private_Boolean_CollisionEvent_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "IsFreezeFireTouchCandidate", "System.Boolean", "CollisionEvent", "Collider");
		NativeMethodInfoPtr_Method_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "Method", "System.Boolean", "Collider");
		// Both names are looked up literally, angle brackets included. Both take a Collider; the
		// first returns Single and the second returns nothing.
		NativeMethodInfoPtr__UpdateHitCollision_b__85_1_Private_Single_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "<UpdateHitCollision>b__85_1", "System.Single", "Collider");
		NativeMethodInfoPtr__UpdateHitCollision_b__85_4_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "<UpdateHitCollision>b__85_4", "System.Void", "Collider");
		// The three methods with double-underscore names take no parameters and are found by name
		// and return type alone.
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "__getTypeName", "System.String");
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "__initializeRpcs", "System.Void");
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "__initializeVariables", "System.Void");
		// .ctor is the native name of an instance constructor. With no parameter strings, this
		// lookup targets the parameterless one.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, ".ctor", "System.Void");
		// The four getters are found by their get_ accessor names, with the short return type
		// names EElementalType, GameObject and GameObjectManager or the full name System.Single.
		NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "get_ElementalType", "EElementalType");
		NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "get_GameObject", "GameObject");
		NativeMethodInfoPtr_get_ObjectManager_Public_Virtual_Final_New_get_GameObjectManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "get_ObjectManager", "GameObjectManager");
		NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBox>.NativeClassPtr, false, "get_WeaponAtkMultiplier", "System.Single");
	}
}
