// Stand-in for MonsterUnit of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterCuriousState.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

/// <summary>
/// Managed view of a native MonsterUnit: each property reads or writes the native field in place at
/// its offset, and the one method calls the native method by its handle.
/// </summary>
public class MonsterUnit : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MonsterType;
	private static readonly IntPtr NativeFieldInfoPtr_Animator;
	private static readonly IntPtr NativeFieldInfoPtr_WorldPosition;
	private static readonly IntPtr NativeFieldInfoPtr_Target;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveUnitPoolBillboardAction;

	/// <summary>
	/// Order matters: the class pointer is stored and the native class initialized first, because
	/// every field and method lookup after it takes that pointer.
	/// </summary>
	static MonsterUnit()
	{
		Il2CppClassPointerStore<MonsterUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterUnit>.NativeClassPtr);
		NativeFieldInfoPtr_MonsterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterUnit>.NativeClassPtr, "MonsterType");
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterUnit>.NativeClassPtr, "Animator");
		NativeFieldInfoPtr_WorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterUnit>.NativeClassPtr, "WorldPosition");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterUnit>.NativeClassPtr, "Target");
		// Resolves the instance method returning void with one System.Action<UnitPoolBillboard>
		// parameter, so the name and parameter type must match the native declaration.
		NativeMethodInfoPtr_ResolveUnitPoolBillboardAction = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterUnit>.NativeClassPtr, false, "ResolveUnitPoolBillboardAction", "System.Void", "System.Action<UnitPoolBillboard>");
	}

	public MonsterUnit(IntPtr pointer) : base(pointer) { }

	public unsafe EMonsterType MonsterType
	{
		// MonsterType is a value field, so it is read and written directly at its offset with no
		// write barrier.
		get { return *(EMonsterType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterType)); }
		set { *(EMonsterType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterType)) = value; }
	}

	public unsafe MonsterUnitAnimator Animator
	{
		// A zero pointer in the field gives null, so callers must check Animator before using it.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterUnitAnimator>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe Vector3 WorldPosition
	{
		// Vector3 is a struct, so the getter returns a copy; changing that copy leaves the native
		// field as it was, and only assigning WorldPosition writes back.
		get { return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPosition)); }
		set { *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPosition)) = value; }
	}

	public unsafe MonsterUnit Target
	{
		// Target has the same MonsterUnit type, so a chain such as unit.Target.Target reads each
		// step from native memory and gives null where a pointer is zero.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterUnit>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe void ResolveUnitPoolBillboardAction(Action<UnitPoolBillboard> action)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed Action is converted into an Il2CppSystem.Action, and its object pointer is
		// passed as the only argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<UnitPoolBillboard>>(action));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveUnitPoolBillboardAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// A native exception thrown inside the call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
