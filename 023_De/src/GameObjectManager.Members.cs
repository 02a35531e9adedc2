/*
 * Holds the GameObjectManager class handle and resolves, by name, native field and method handles
 * for GameObjectManager and for several of its nested types. It also wraps two dictionary fields
 * and one list getter. The outer static constructor first stores the class pointer and then looks
 * up every field and method through it. Each nested type's static constructor finds its own class
 * as a nested type of that stored pointer, so the outer constructor must have run first. The
 * dictionary properties read the native field directly at its offset and write it through the GC
 * write barrier. The pointer constructors let the object pool wrap native instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The members of De.InGame.dll's GameObjectManager that its copies call and none of them holds (wrapper
/// style): the class handle, the member handles its copies call and none of them declares (looked up by name), the nested display classes' missing handles and pointer constructors.
/// </summary>
public partial class GameObjectManager
{
	/// <summary>
	/// Handles of native instance fields, each found by name in the static constructor. A property
	/// reaches such a field by adding the offset that il2cpp_field_get_offset reports for the
	/// handle to the object's native pointer, as _unitById does.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CustomerNpcOffset;
	private static readonly IntPtr NativeFieldInfoPtr_EmployeeNpcOffset;
	private static readonly IntPtr NativeFieldInfoPtr__bosseMonsterControllers;
	private static readonly IntPtr NativeFieldInfoPtr__characterSpawnPoint;
	private static readonly IntPtr NativeFieldInfoPtr__lockedAreaObjects;
	private static readonly IntPtr NativeFieldInfoPtr__mimicSpawnDatas;
	private static readonly IntPtr NativeFieldInfoPtr__monsterSpawnDatas;
	private static readonly IntPtr NativeFieldInfoPtr__portalExitDatas;
	private static readonly IntPtr NativeFieldInfoPtr__portalSpawnDatas;
	private static readonly IntPtr NativeFieldInfoPtr__questRewardBoxIds;
	private static readonly IntPtr NativeFieldInfoPtr__rewardBoxSpawnDatas;
	private static readonly IntPtr NativeFieldInfoPtr__rewardBoxes;
	private static readonly IntPtr NativeFieldInfoPtr__skillExecutorSpawnDatas;
	private static readonly IntPtr NativeFieldInfoPtr__spawnedEmployeeNpcs;
	private static readonly IntPtr NativeFieldInfoPtr__spawnedTycoonCustomerNpcs;
	private static readonly IntPtr NativeFieldInfoPtr__trapSpawnDatas;
	private static readonly IntPtr NativeFieldInfoPtr__waveExecutorSpawnDatas;
	private static readonly IntPtr NativeFieldInfoPtr__zoneDatas;
	/// <summary>
	/// Method handles. Each lookup passes the method name, then the return type name ("Void" or a
	/// generic list name), then any parameter type names. These strings must match the native
	/// signature for the lookup to find that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearBreakablePropSpawns_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_ClearCollisionTriggerSpawns_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_ClearDisposableObjectSpawns_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_ClearDropRewardSpawns_Private_Void_3;
	/// <summary>
	/// ForceSpawnNpcs is looked up with a void return type and no parameter names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceSpawnNpcs_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAreaDecorationObjectSpawns_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_InitBreakablePropSpawns_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_InitCollisionTriggerSpawns_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_InitDisposableObjectSpawns_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_InitDropRewardSpawns_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_InitNpcSpawns_Private_Void_3;
	/// <summary>
	/// Looked up with a single parameter named by type as NpcUnlockEvent.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnNpcsOnEventOccured_Private_Void_NpcUnlockEvent_0;
	/// <summary>
	/// The four Pick handles are looked up with no parameters and a return type of a generic List
	/// of the matching spawn-data type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PickBreakablePropSpawnData_Private_List_1_BreakablePropSpawnData_0;
	private static readonly IntPtr NativeMethodInfoPtr_PickCollisionTriggerSpawnData_Private_List_1_CollisionTriggerSpawnData_0;
	private static readonly IntPtr NativeMethodInfoPtr_PickDisposableObjectSpawnData_Private_List_1_DisposableObjectSpawnData_0;
	private static readonly IntPtr NativeMethodInfoPtr_PickDropRewardSpawnData_Private_List_1_DropRewardSpawnData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnBaseMiniMapMarkers_Private_Void_3;
	/// <summary>
	/// Looked up with one CollisionTriggerSpawnData parameter and a void return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SpawnCollisionTrigger_Public_Void_CollisionTriggerSpawnData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnNpcs_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnPhoneBooths_Private_Void_3;
	/// <summary>
	/// The four Update handles each take one IList of Vector3 and return void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBreakablePropSpawns_Private_Void_IList_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCollisionTriggerSpawns_Private_Void_IList_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDisposableObjectSpawns_Private_Void_IList_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDropRewardSpawns_Private_Void_IList_1_Vector3_0;
    /// <summary>
    /// Handles of the two dictionary fields that the _unitById and _specialFieldById properties
    /// read and write; they are assigned last in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__unitById;
    private static readonly IntPtr NativeFieldInfoPtr__specialFieldById;


	/// <summary>
	/// Runs once, before the type's static members are first used. Every lookup below reads the
	/// stored class pointer, so storing that pointer has to come first.
	/// </summary>
	static GameObjectManager()
	{
		// The nested types' static constructors read this same stored pointer as the parent of
		// their own nested-type lookups.
		Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameObjectManager");
		// Field lookups take only the class pointer and the field name, with no type string.
		NativeFieldInfoPtr_CustomerNpcOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "CustomerNpcOffset");
		NativeFieldInfoPtr_EmployeeNpcOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "EmployeeNpcOffset");
		NativeFieldInfoPtr__bosseMonsterControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_bosseMonsterControllers");
		NativeFieldInfoPtr__characterSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_characterSpawnPoint");
		NativeFieldInfoPtr__lockedAreaObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_lockedAreaObjects");
		NativeFieldInfoPtr__mimicSpawnDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_mimicSpawnDatas");
		NativeFieldInfoPtr__monsterSpawnDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_monsterSpawnDatas");
		NativeFieldInfoPtr__portalExitDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_portalExitDatas");
		NativeFieldInfoPtr__portalSpawnDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_portalSpawnDatas");
		NativeFieldInfoPtr__questRewardBoxIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_questRewardBoxIds");
		NativeFieldInfoPtr__rewardBoxSpawnDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_rewardBoxSpawnDatas");
		NativeFieldInfoPtr__rewardBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_rewardBoxes");
		NativeFieldInfoPtr__skillExecutorSpawnDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_skillExecutorSpawnDatas");
		NativeFieldInfoPtr__spawnedEmployeeNpcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_spawnedEmployeeNpcs");
		NativeFieldInfoPtr__spawnedTycoonCustomerNpcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_spawnedTycoonCustomerNpcs");
		NativeFieldInfoPtr__trapSpawnDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_trapSpawnDatas");
		NativeFieldInfoPtr__waveExecutorSpawnDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_waveExecutorSpawnDatas");
		NativeFieldInfoPtr__zoneDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_zoneDatas");
		// Method lookups take the class pointer, a flag passed as false for all of them, the name,
		// and the type names.
		NativeMethodInfoPtr_ClearBreakablePropSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "ClearBreakablePropSpawns", "Void");
		NativeMethodInfoPtr_ClearCollisionTriggerSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "ClearCollisionTriggerSpawns", "Void");
		NativeMethodInfoPtr_ClearDisposableObjectSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "ClearDisposableObjectSpawns", "Void");
		NativeMethodInfoPtr_ClearDropRewardSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "ClearDropRewardSpawns", "Void");
		NativeMethodInfoPtr_ForceSpawnNpcs_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "ForceSpawnNpcs", "Void");
		NativeMethodInfoPtr_InitAreaDecorationObjectSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "InitAreaDecorationObjectSpawns", "Void");
		NativeMethodInfoPtr_InitBreakablePropSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "InitBreakablePropSpawns", "Void");
		NativeMethodInfoPtr_InitCollisionTriggerSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "InitCollisionTriggerSpawns", "Void");
		NativeMethodInfoPtr_InitDisposableObjectSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "InitDisposableObjectSpawns", "Void");
		NativeMethodInfoPtr_InitDropRewardSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "InitDropRewardSpawns", "Void");
		NativeMethodInfoPtr_InitNpcSpawns_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "InitNpcSpawns", "Void");
		// The only lookup in this group with a parameter type name besides the Collision and
		// Update lookups below it.
		NativeMethodInfoPtr_OnSpawnNpcsOnEventOccured_Private_Void_NpcUnlockEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "OnSpawnNpcsOnEventOccured", "Void", "NpcUnlockEvent");
		NativeMethodInfoPtr_PickBreakablePropSpawnData_Private_List_1_BreakablePropSpawnData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "PickBreakablePropSpawnData", "List<BreakablePropSpawnData>");
		NativeMethodInfoPtr_PickCollisionTriggerSpawnData_Private_List_1_CollisionTriggerSpawnData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "PickCollisionTriggerSpawnData", "List<CollisionTriggerSpawnData>");
		NativeMethodInfoPtr_PickDisposableObjectSpawnData_Private_List_1_DisposableObjectSpawnData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "PickDisposableObjectSpawnData", "List<DisposableObjectSpawnData>");
		NativeMethodInfoPtr_PickDropRewardSpawnData_Private_List_1_DropRewardSpawnData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "PickDropRewardSpawnData", "List<DropRewardSpawnData>");
		NativeMethodInfoPtr_SpawnBaseMiniMapMarkers_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "SpawnBaseMiniMapMarkers", "Void");
		// Looked up with one CollisionTriggerSpawnData parameter.
		NativeMethodInfoPtr_SpawnCollisionTrigger_Public_Void_CollisionTriggerSpawnData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "SpawnCollisionTrigger", "Void", "CollisionTriggerSpawnData");
		NativeMethodInfoPtr_SpawnNpcs_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "SpawnNpcs", "Void");
		NativeMethodInfoPtr_SpawnPhoneBooths_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "SpawnPhoneBooths", "Void");
		// Each Update lookup names one IList of Vector3 parameter.
		NativeMethodInfoPtr_UpdateBreakablePropSpawns_Private_Void_IList_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "UpdateBreakablePropSpawns", "Void", "IList<Vector3>");
		NativeMethodInfoPtr_UpdateCollisionTriggerSpawns_Private_Void_IList_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "UpdateCollisionTriggerSpawns", "Void", "IList<Vector3>");
		NativeMethodInfoPtr_UpdateDisposableObjectSpawns_Private_Void_IList_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "UpdateDisposableObjectSpawns", "Void", "IList<Vector3>");
		NativeMethodInfoPtr_UpdateDropRewardSpawns_Private_Void_IList_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, false, "UpdateDropRewardSpawns", "Void", "IList<Vector3>");
        // Looked up in the same way as the other fields; the dictionary properties add the offset
        // of this handle on every read and write.
        NativeFieldInfoPtr__unitById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_unitById");
        NativeFieldInfoPtr__specialFieldById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "_specialFieldById");
	}

	/// <summary>
	/// The object pool and other wrappers build a GameObjectManager from a native pointer through
	/// this constructor; the base class keeps that pointer.
	/// </summary>
	public GameObjectManager(IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class __c
	{
		/// <summary>
		/// Field handles of the nested native class "&lt;&gt;c". Each managed name is the native
		/// field name with every angle bracket replaced by an underscore and NativeFieldInfoPtr_ in
		/// front; the native spelling is used as it stands in the lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__136_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__136_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__137_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__137_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__181_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__181_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__187_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_10;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_11;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_7;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_8;
		private static readonly IntPtr NativeFieldInfoPtr___9__204_9;
		private static readonly IntPtr NativeFieldInfoPtr___9__208_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__225_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__225_10;
		private static readonly IntPtr NativeFieldInfoPtr___9__225_11;
		private static readonly IntPtr NativeFieldInfoPtr___9__225_12;
		private static readonly IntPtr NativeFieldInfoPtr___9__225_7;
		private static readonly IntPtr NativeFieldInfoPtr___9__225_8;
		private static readonly IntPtr NativeFieldInfoPtr___9__225_9;
		private static readonly IntPtr NativeFieldInfoPtr___9__229_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__240_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__240_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__282_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__282_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__282_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__282_8;

		/// <summary>
		/// Resolves the nested class and then each of its fields, in that order.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type under the outer class pointer, which
			// GameObjectManager's static constructor must already have stored.
			Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c");
			// Every field lookup uses the nested class pointer stored on the line above.
			NativeFieldInfoPtr___9__136_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__136_3");
			NativeFieldInfoPtr___9__136_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__136_4");
			NativeFieldInfoPtr___9__137_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__137_0");
			NativeFieldInfoPtr___9__137_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__137_1");
			NativeFieldInfoPtr___9__181_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__181_0");
			NativeFieldInfoPtr___9__181_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__181_1");
			NativeFieldInfoPtr___9__187_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__187_2");
			// The lookups are independent of one another, so their string order (10 and 11 before
			// 3) has no effect on the result.
			NativeFieldInfoPtr___9__204_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_10");
			NativeFieldInfoPtr___9__204_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_11");
			NativeFieldInfoPtr___9__204_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_3");
			NativeFieldInfoPtr___9__204_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_4");
			NativeFieldInfoPtr___9__204_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_5");
			NativeFieldInfoPtr___9__204_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_6");
			NativeFieldInfoPtr___9__204_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_7");
			NativeFieldInfoPtr___9__204_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_8");
			NativeFieldInfoPtr___9__204_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__204_9");
			NativeFieldInfoPtr___9__208_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__208_0");
			// In the 225 group, 0 and 7 through 12 are looked up.
			NativeFieldInfoPtr___9__225_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__225_0");
			NativeFieldInfoPtr___9__225_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__225_10");
			NativeFieldInfoPtr___9__225_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__225_11");
			NativeFieldInfoPtr___9__225_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__225_12");
			NativeFieldInfoPtr___9__225_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__225_7");
			NativeFieldInfoPtr___9__225_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__225_8");
			NativeFieldInfoPtr___9__225_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__225_9");
			NativeFieldInfoPtr___9__229_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__229_0");
			NativeFieldInfoPtr___9__240_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__240_0");
			NativeFieldInfoPtr___9__240_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__240_1");
			// The 282 group looks up 0, 5, 6 and 8.
			NativeFieldInfoPtr___9__282_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__282_0");
			NativeFieldInfoPtr___9__282_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__282_5");
			NativeFieldInfoPtr___9__282_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__282_6");
			NativeFieldInfoPtr___9__282_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c>.NativeClassPtr, "<>9__282_8");
		}
	}

	public sealed partial class __c__DisplayClass133_0
	{
		/// <summary>
		/// Handles for the nested class "&lt;&gt;c__DisplayClass133_0": one field named
		/// "&lt;&gt;9__4", the two fields functionType and value1, and one method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		private static readonly IntPtr NativeFieldInfoPtr_functionType;
		private static readonly IntPtr NativeFieldInfoPtr_value1;
		private static readonly IntPtr NativeMethodInfoPtr__FindNpcByFunction_b__4_Internal_Boolean_TNpcFunction_0;

		/// <summary>
		/// Uses the same sequence as the "&lt;&gt;c" constructor: the nested class first, then its
		/// members through it.
		/// </summary>
		static __c__DisplayClass133_0()
		{
			// The parent is again GameObjectManager's stored class pointer, so that class must be
			// initialized before this one.
			Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass133_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass133_0");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass133_0>.NativeClassPtr, "<>9__4");
			NativeFieldInfoPtr_functionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass133_0>.NativeClassPtr, "functionType");
			NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass133_0>.NativeClassPtr, "value1");
			// The method lookup uses the native name, including its angle brackets, with a Boolean
			// return type and one TNpcFunction parameter.
			NativeMethodInfoPtr__FindNpcByFunction_b__4_Internal_Boolean_TNpcFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass133_0>.NativeClassPtr, false, "<FindNpcByFunction>b__4", "Boolean", "TNpcFunction");
		}
	}

	public sealed partial class __c__DisplayClass150_0
	{
		/// <summary>
		/// Pointer constructor, so the pool can wrap native instances of this nested class.
		/// </summary>
		public __c__DisplayClass150_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass212_0
	{
		private static readonly IntPtr NativeFieldInfoPtr___9__0;
		private static readonly IntPtr NativeFieldInfoPtr_sectorOffset;
		private static readonly IntPtr NativeMethodInfoPtr__PickMimicSpawnData_b__0_Internal_MimicSpawnData_MimicSpawnData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public sealed partial class __c__DisplayClass225_2
	{
		/// <summary>
		/// Pointer constructor for this nested class; the base class keeps the native pointer.
		/// </summary>
		public __c__DisplayClass225_2(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass228_0
	{
		private static readonly IntPtr NativeFieldInfoPtr_monsterId;
		private static readonly IntPtr NativeMethodInfoPtr__GetMonsterCount_b__0_Internal_Boolean_MonsterController_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetMonsterCount_b__1_Internal_Boolean_MonsterSpawnData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

    /// <summary>
    /// Reads the native dictionary field at its offset. A zero pointer gives null; any other
    /// pointer is wrapped by the pool as an IDictionary keyed by ulong with UnitModel values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<ulong, UnitModel> _unitById
    {
        // The field holds one object pointer. For example, if il2cpp_field_get_offset reports 0x58
        // for the handle, the pointer-sized value 0x58 bytes past the object's start is read. This
        // happens directly, with no native call and no exception check.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitById)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<ulong, UnitModel>>(value); }
        // Writing goes through il2cpp_gc_wbarrier_set_field, so the collector records the new
        // reference, unlike the plain read in the getter. A null value stores a zero pointer.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitById), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Works the same way as _unitById: the same offset arithmetic and null mapping, but with the
    /// dictionary's values wrapped as SpecialField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<ulong, SpecialField> _specialFieldById
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialFieldById)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<ulong, SpecialField>>(value); }
        // This store also passes through the GC write barrier at the field's offset; a null
        // dictionary stores zero.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialFieldById), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}

// The member of GameObjectManager that ItemInfoPanelPresenter calls and no copy holds: the enemies that can be selected
// (native getter looked up by name).
public partial class GameObjectManager
{
    /// <summary>
    /// Passes the receiver, the native getter name and its return type name to NativeMember.Object,
    /// and gets the result back typed as a native List of Il2CppSystem.Object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> SelectableEnemyList => NativeMember.Object<GameObjectManager, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(this, "get_SelectableEnemyList", "System.Collections.Generic.List<System.Object>");
}
