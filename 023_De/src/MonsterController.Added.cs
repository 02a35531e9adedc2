// Members of MonsterController (and its Args) that MonsterController.cs uses and no copy declares: native fields and methods looked up by name
// on the native class (De.InGame.dll, global namespace).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MonsterController
{
	/// <summary>
	/// Each pointer from here down is resolved once, while the partial class's static fields
	/// initialise: the native MonsterController class is looked up, then the member by its exact
	/// name. The properties and methods below then use these pointers on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "args");
	/// <summary>
	/// tMonster and monsterData are both TMonster rows but separate native fields with separate
	/// pointers, so writing one leaves the other unchanged.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tMonster = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "tMonster");
	private static readonly IntPtr NativeFieldInfoPtr_tBattleEntity = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "tBattleEntity");
	/// <summary>
	/// The lookup compares this string with the native field name exactly, so the spelling is kept
	/// as written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mustStayAtCurrentPositon = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "mustStayAtCurrentPositon");
	private static readonly IntPtr NativeFieldInfoPtr_monsterData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "monsterData");
	/// <summary>
	/// A value field: the pointer locates eight bytes inside the object that hold a ulong, not a
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "clientId");
	private static readonly IntPtr NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "view");
	/// <summary>
	/// model and the protected Model further down are two different lookups, and each property
	/// reads only its own native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "model");
	private static readonly IntPtr NativeFieldInfoPtr_planeSightDetectableObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "planeSightDetectableObject");
	private static readonly IntPtr NativeFieldInfoPtr_outlineObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "outlineObject");
	/// <summary>
	/// pro1_Cheap holds a reference to a UnityEngine.Shader.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pro1_Cheap = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "pro1_Cheap");
	private static readonly IntPtr NativeFieldInfoPtr_monkeyNemoCardList = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "monkeyNemoCardList");
	private static readonly IntPtr NativeFieldInfoPtr_tMonatribData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "tMonatribData");
	private static readonly IntPtr NativeFieldInfoPtr_ownerRoomPlayerModel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "ownerRoomPlayerModel");
	private static readonly IntPtr NativeFieldInfoPtr_aiController = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "aiController");
	private static readonly IntPtr NativeFieldInfoPtr_inGameModel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "inGameModel");
	/// <summary>
	/// The native object's UniRx CompositeDisposable; this wrapper only reads or replaces the
	/// reference and never disposes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disposables = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "disposables");
	private static readonly IntPtr NativeFieldInfoPtr_shootPatternAlign = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "shootPatternAlign");
	/// <summary>
	/// The capitalised Model, View and the fields after them back the protected properties; they
	/// are looked up the same way as the private ones.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Model");
	private static readonly IntPtr NativeFieldInfoPtr_FsmRoutine = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "FsmRoutine");
	private static readonly IntPtr NativeFieldInfoPtr_TriggerWarningArea = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "TriggerWarningArea");
	private static readonly IntPtr NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "View");
	private static readonly IntPtr NativeFieldInfoPtr_UnitStateMachine = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "UnitStateMachine");
	/// <summary>
	/// Methods are matched by name plus the return type name and the parameter type names; this one
	/// takes no parameters and returns System.Void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializeStateMachine_23 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), false, "InitializeStateMachine", "System.Void");
	/// <summary>
	/// The return type is matched as "Object", and the wrapper likewise exposes the result only as
	/// Il2CppSystem.Object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadMonkeyNemoAsync_24 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), false, "LoadMonkeyNemoAsync", "Object");
	/// <summary>
	/// Matched by two parameter types, MonatribDataType then System.Boolean; the wrapper fills its
	/// argument slots in that same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MonsterActioeventCallback_25 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), false, "MonsterActioeventCallback", "System.Void", "MonatribDataType", "System.Boolean");
	/// <summary>
	/// OnEffectListChanged and the two handlers after it take no parameters and return System.Void,
	/// so they are called with a null argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEffectListChanged_26 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), false, "OnEffectListChanged", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterStatusUpdateReceived_27 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), false, "OnMonsterStatusUpdateReceived", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterCardUpdateReceived_28 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), false, "OnMonsterCardUpdateReceived", "System.Void");

	/// <summary>
	/// Reads the pointer-sized value at this object's address plus the field offset, for example at
	/// object + 0x18 if the offset is 0x18. A zero pointer gives null; any other pointer gives the
	/// pool's wrapper as Args.
	/// </summary>
	private unsafe Args args
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Args>(value); }
		// Stores the new Args pointer through the GC write barrier, so the native collector
		// records the reference; null is stored as zero.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Same pattern as args, but the stored pointer is wrapped as a GameCommon.Table.TMonster row.
	/// </summary>
	private unsafe GameCommon.Table.TMonster tMonster
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMonster)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TMonster>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMonster), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as a TBattleEntity table row, or returns null when the field is
	/// empty.
	/// </summary>
	private unsafe GameCommon.Table.TBattleEntity tBattleEntity
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tBattleEntity)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TBattleEntity>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tBattleEntity), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// A bool field read and written as a single byte in place; value fields like this need no
	/// write barrier.
	/// </summary>
	private unsafe bool mustStayAtCurrentPositon
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustStayAtCurrentPositon)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustStayAtCurrentPositon)) = value; }
	}

	/// <summary>
	/// A second TMonster reference, read through its own field pointer and independent of tMonster.
	/// </summary>
	private unsafe GameCommon.Table.TMonster monsterData
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterData)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TMonster>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Reads the ulong straight from the object: with a field offset of 0x40, the eight bytes at
	/// object + 0x40 are the id.
	/// </summary>
	private unsafe ulong clientId
	{
		get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)); }
		set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)) = value; }
	}

	/// <summary>
	/// The private view field, wrapped as UnitView; it is a separate native field from the
	/// protected View.
	/// </summary>
	private unsafe UnitView view
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitView>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The private model field, wrapped as UnitModel; writing it does not touch Model.
	/// </summary>
	private unsafe UnitModel model
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored reference as PlaneSightDetectableObject, with null for a zero pointer.
	/// </summary>
	private unsafe PlaneSightDetectableObject planeSightDetectableObject
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeSightDetectableObject)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaneSightDetectableObject>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeSightDetectableObject), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored reference as OutlineObject; the setter uses the write barrier like the
	/// other reference fields.
	/// </summary>
	private unsafe OutlineObject outlineObject
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineObject)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutlineObject>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineObject), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Returns the Shader wrapper for the stored pointer, or null when the field is empty.
	/// </summary>
	private unsafe UnityEngine.Shader pro1_Cheap
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pro1_Cheap)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Shader>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pro1_Cheap), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as a TMonkeyNemoCardList table row.
	/// </summary>
	private unsafe GameCommon.Table.TMonkeyNemoCardList monkeyNemoCardList
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monkeyNemoCardList)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TMonkeyNemoCardList>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monkeyNemoCardList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as a TMonatribData table row.
	/// </summary>
	private unsafe GameCommon.Table.TMonatribData tMonatribData
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMonatribData)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TMonatribData>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMonatribData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as De.InGame.Fsm.RoomPlayerModel.
	/// </summary>
	private unsafe De.InGame.Fsm.RoomPlayerModel ownerRoomPlayerModel
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerRoomPlayerModel)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Fsm.RoomPlayerModel>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerRoomPlayerModel), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as De.InGame.Unit.AIController.
	/// </summary>
	private unsafe De.InGame.Unit.AIController aiController
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiController)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.AIController>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiController), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as De.InGame.Unit.InGameModel.
	/// </summary>
	private unsafe De.InGame.Unit.InGameModel inGameModel
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameModel)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.InGameModel>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameModel), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Replacing the reference here does not dispose the old CompositeDisposable; the setter only
	/// stores the new pointer.
	/// </summary>
	private unsafe UniRx.CompositeDisposable disposables
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposables)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.CompositeDisposable>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposables), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The field is named shootPatternAlign, but its stored pointer is wrapped as
	/// De.InGame.Unit.AimSnap.
	/// </summary>
	private unsafe De.InGame.Unit.AimSnap shootPatternAlign
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPatternAlign)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.AimSnap>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPatternAlign), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Protected, so derived wrapper classes can reach it; it reads the capitalised Model field,
	/// not model.
	/// </summary>
	protected unsafe UnitModel Model
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as De.InGame.Unit.FsmRoutine.
	/// </summary>
	protected unsafe De.InGame.Unit.FsmRoutine FsmRoutine
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FsmRoutine)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.FsmRoutine>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FsmRoutine), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as De.InGame.Unit.TriggerWarningArea.
	/// </summary>
	protected unsafe De.InGame.Unit.TriggerWarningArea TriggerWarningArea
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerWarningArea)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.TriggerWarningArea>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerWarningArea), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Protected counterpart to view, reading the capitalised View field.
	/// </summary>
	protected unsafe UnitView View
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitView>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Wraps the stored pointer as De.InGame.Fsm.UnitStateMachine.
	/// </summary>
	protected unsafe De.InGame.Fsm.UnitStateMachine UnitStateMachine
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitStateMachine)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Fsm.UnitStateMachine>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitStateMachine), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Invokes the native method on this object with no argument array; the returned pointer is not
	/// used, and a native exception is rethrown as a managed one.
	/// </summary>
	private unsafe void InitializeStateMachine()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStateMachine_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns whatever object the native method returns, wrapped as Il2CppSystem.Object, or null
	/// for a zero pointer; this wrapper does not await or inspect it.
	/// </summary>
	private unsafe Il2CppSystem.Object LoadMonkeyNemoAsync()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMonkeyNemoAsync_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	/// <summary>
	/// Value-type arguments are passed as the addresses of the parameters' own copies; these stay
	/// valid because the parameters and the stackalloc slots live until the invoke returns.
	/// </summary>
	private unsafe void MonsterActioeventCallback(GameCommon.Enum.MonatribDataType dataType, bool action)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&dataType);
		args[1] = (IntPtr)(&action);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterActioeventCallback_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments; the call runs on this object's native instance and only a native exception is
	/// carried back.
	/// </summary>
	private unsafe void OnEffectListChanged()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectListChanged_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the parameterless native handler on this object; the returned pointer is ignored.
	/// </summary>
	private unsafe void OnMonsterStatusUpdateReceived()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterStatusUpdateReceived_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as the status handler, but through the card-update method pointer.
	/// </summary>
	private unsafe void OnMonsterCardUpdateReceived()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterCardUpdateReceived_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public partial class Args
	{
		/// <summary>
		/// Args is a nested native type, so each lookup first finds MonsterController, then its
		/// nested class Args, then the field by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tMonster = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Args"), "tMonster");
		private static readonly IntPtr NativeFieldInfoPtr_tBattleEntity = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Args"), "tBattleEntity");
		private static readonly IntPtr NativeFieldInfoPtr_IsActivateInStage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Args"), "IsActivateInStage");
		private static readonly IntPtr NativeFieldInfoPtr_MonsterSpawnID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Args"), "MonsterSpawnID");
		private static readonly IntPtr NativeFieldInfoPtr_MonsterSeq = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Args"), "MonsterSeq");
		private static readonly IntPtr NativeFieldInfoPtr_HasLifeTime = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Args"), "HasLifeTime");
		private static readonly IntPtr NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Args"), "targetPoint");
		/// <summary>
		/// Args has its own mustStayAtCurrentPositon, separate from the controller's field of the
		/// same name; each wrapper reads its own pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mustStayAtCurrentPositon = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterController"), "Args"), "mustStayAtCurrentPositon");

		/// <summary>
		/// Wraps the Args object's TMonster reference; this is a different field from the
		/// controller's tMonster.
		/// </summary>
		public unsafe GameCommon.Table.TMonster tMonster
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMonster)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TMonster>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMonster), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

		public unsafe GameCommon.Table.TBattleEntity tBattleEntity
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tBattleEntity)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TBattleEntity>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tBattleEntity), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

		/// <summary>
		/// A bool field read as one byte in place within the Args object.
		/// </summary>
		public unsafe bool IsActivateInStage
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActivateInStage)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActivateInStage)) = value; }
	}

		/// <summary>
		/// MonsterSpawnID is a four-byte int read and written in place.
		/// </summary>
		public unsafe int MonsterSpawnID
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterSpawnID)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterSpawnID)) = value; }
	}

		/// <summary>
		/// MonsterSeq is an eight-byte long, so the read covers eight bytes starting at the field
		/// offset.
		/// </summary>
		public unsafe long MonsterSeq
	{
		get { return *(long*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterSeq)); }
		set { *(long*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterSeq)) = value; }
	}

		/// <summary>
		/// A one-byte bool stored directly in the Args object.
		/// </summary>
		public unsafe bool HasLifeTime
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLifeTime)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLifeTime)) = value; }
	}

		/// <summary>
		/// A GameObject reference; the setter records it through the write barrier and stores zero
		/// for null.
		/// </summary>
		public unsafe UnityEngine.GameObject targetPoint
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoint)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoint), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

		/// <summary>
		/// Reads and writes the Args copy of this flag, never the controller's own field.
		/// </summary>
		public unsafe bool mustStayAtCurrentPositon
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustStayAtCurrentPositon)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustStayAtCurrentPositon)) = value; }
	}
	}
}
