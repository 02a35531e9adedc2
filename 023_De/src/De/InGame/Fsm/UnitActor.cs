// Stand-in for UnitActor of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState; the type of its Unit and UnitBase, which no caller names): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Derives from MonoBehaviour, so a UnitActor wrapper is also a Unity component. Every member below
/// reaches the native object through its pointer, using field and method handles that the static
/// constructor finds once.
/// </summary>
public class UnitActor : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_IsDying;
	private static readonly IntPtr NativeMethodInfoPtr_GetForwardAngle_1;
	private static readonly IntPtr NativeMethodInfoPtr_CheckDeadStillNeeded_2;
	private static readonly IntPtr NativeFieldInfoPtr_ArrestRank;
	private static readonly IntPtr NativeFieldInfoPtr_GrowthLevel;
	private static readonly IntPtr NativeMethodInfoPtr_AddHp_5;
	private static readonly IntPtr NativeMethodInfoPtr_MaxHp_6;
	private static readonly IntPtr NativeFieldInfoPtr_ScriptId;
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	private static readonly IntPtr NativeFieldInfoPtr_OwnerId;
	private static readonly IntPtr NativeFieldInfoPtr_ClientId;
	private static readonly IntPtr NativeFieldInfoPtr_IsBossMonster;
	private static readonly IntPtr NativeFieldInfoPtr_OnePunchUnitComponent;
	private static readonly IntPtr NativeFieldInfoPtr__chatManager;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlacementPosition_14;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationController;

	static UnitActor()
	{
		Il2CppClassPointerStore<UnitActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitActor");
		// Class init runs before any handle is looked up. Fields are found by name alone; methods
		// are found by name, return type name and parameter type names, so each binds only to the
		// exact native signature.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActor>.NativeClassPtr);
		NativeFieldInfoPtr_IsDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "IsDying");
		NativeMethodInfoPtr_GetForwardAngle_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, false, "GetForwardAngle", "System.Single");
		NativeMethodInfoPtr_CheckDeadStillNeeded_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, false, "CheckDeadStillNeeded", "System.Void", "System.Boolean");
		NativeFieldInfoPtr_ArrestRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "ArrestRank");
		NativeFieldInfoPtr_GrowthLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "GrowthLevel");
		NativeMethodInfoPtr_AddHp_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, false, "AddHp", "System.Void", "System.Int32");
		NativeMethodInfoPtr_MaxHp_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, false, "MaxHp", "System.Int32");
		NativeFieldInfoPtr_ScriptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "ScriptId");
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "OwnerId");
		NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "ClientId");
		NativeFieldInfoPtr_IsBossMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "IsBossMonster");
		NativeFieldInfoPtr_OnePunchUnitComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "OnePunchUnitComponent");
		NativeFieldInfoPtr__chatManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "_chatManager");
		NativeMethodInfoPtr_GetPlacementPosition_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, false, "GetPlacementPosition", "Vector3");
		NativeFieldInfoPtr_AnimationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActor>.NativeClassPtr, "AnimationController");
	}

	public UnitActor(IntPtr pointer) : base(pointer) { }

	public unsafe bool IsDying
	{
		// The bool is read as a single byte. A write here stores straight into the native field
		// and runs no native logic that might react to the unit starting to die.
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDying)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDying)) = value; }
	}

	public unsafe float GetForwardAngle()
	{
		// The method takes no arguments, so null is passed in place of an argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForwardAngle_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type result comes back boxed. Unboxing yields the address of the float inside
		// the box, and that float is copied out.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void CheckDeadStillNeeded(bool force)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// force is passed by the address of its parameter slot.
		args[0] = (IntPtr)(&force);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDeadStillNeeded_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Only the exception is checked, since the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ConstValue.ArrestRank ArrestRank
	{
		// The enum is read and written at its managed width. That width must match the native
		// enum's underlying type, or neighbouring bytes would be read or overwritten.
		get { return *(ConstValue.ArrestRank*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrestRank)); }
		set { *(ConstValue.ArrestRank*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrestRank)) = value; }
	}

	public unsafe int GrowthLevel
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthLevel)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthLevel)) = value; }
	}

	public unsafe void AddHp(int amount)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// amount is passed through unchanged, including negative values or zero. How the native
		// method treats them is decided on the native side.
		args[0] = (IntPtr)(&amount);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHp_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int MaxHp()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxHp_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Int32 result is unboxed and copied, the same way GetForwardAngle handles its
		// float.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int ScriptId
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptId)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptId)) = value; }
	}

	public unsafe ulong Id
	{
		// Id, OwnerId and ClientId are three separate 64-bit native fields. Writing one leaves the
		// other two untouched.
		get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)); }
		set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value; }
	}

	public unsafe ulong OwnerId
	{
		get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerId)); }
		set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerId)) = value; }
	}

	public unsafe ulong ClientId
	{
		get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)); }
		set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value; }
	}

	public unsafe bool IsBossMonster
	{
		// The bool is stored as a single byte, read and written at its offset.
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBossMonster)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBossMonster)) = value; }
	}

	public unsafe OnePunchUnitComponent OnePunchUnitComponent
	{
		// A zero field yields null, so a unit without this component returns null here instead of
		// throwing.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnePunchUnitComponent)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnePunchUnitComponent>(value); }
		// Stores through the GC write barrier so the collector tracks the component. Assigning
		// null clears the field.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnePunchUnitComponent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe GameChatManager _chatManager
	{
		// Follows the same pattern: zero maps to null, and any other pointer is wrapped through
		// the pool.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatManager)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameChatManager>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatManager), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe Vector3 GetPlacementPosition()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlacementPosition_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector3 is returned boxed, and its three floats are copied out from the unboxed
		// address.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe UnitAnimationController AnimationController
	{
		// Returns null when the native field holds no controller, so calls on the result such as
		// IsCompleted need a null check first.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationController)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitAnimationController>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationController), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe T GetManager<T>() where T : Il2CppSystem.Object
	{
		
		// Unlike the other members, this handle is looked up on every call with the generic flag
		// set, and the class is found by name again instead of through the stored class pointer.
		IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitActor"), true, "GetManager", "T");
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped as the caller's T through the pool, and a zero pointer gives null.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}
}
