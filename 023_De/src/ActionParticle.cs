// Stand-in for ActionParticle of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

/// <summary>
/// Managed view of a native ActionParticle. It reads and writes three native fields in place
/// through their offsets, and it invokes two native methods.
/// </summary>
public class ActionParticle : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_actionTargetTime;
	private static readonly IntPtr NativeFieldInfoPtr__delayTime;
	private static readonly IntPtr NativeFieldInfoPtr_actionEvents;
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteActionEvents_3;
	private static readonly IntPtr NativeMethodInfoPtr_GetLasEventDuration_4;

	static ActionParticle()
	{
		Il2CppClassPointerStore<ActionParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ActionParticle");
		// Initializes the native class before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionParticle>.NativeClassPtr);
		// Field handles are kept instead of offsets; every accessor asks for the offset again on
		// each use.
		NativeFieldInfoPtr_actionTargetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionParticle>.NativeClassPtr, "actionTargetTime");
		NativeFieldInfoPtr__delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionParticle>.NativeClassPtr, "_delayTime");
		NativeFieldInfoPtr_actionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionParticle>.NativeClassPtr, "actionEvents");
		// The three parameter types select the native overload taking an int, a ulong and an
		// EBattleTeam, in that order.
		NativeMethodInfoPtr_ExecuteActionEvents_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionParticle>.NativeClassPtr, false, "ExecuteActionEvents", "System.Void", "System.Int32", "System.UInt64", "EBattleTeam");
		NativeMethodInfoPtr_GetLasEventDuration_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionParticle>.NativeClassPtr, false, "GetLasEventDuration", "System.Int32", "System.Int32");
	}

	public ActionParticle(IntPtr pointer) : base(pointer) { }

	public unsafe float actionTargetTime
	{
		// The float is read straight from the object's address plus the field offset. The setter
		// writes native memory directly, and no managed copy is kept.
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionTargetTime)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionTargetTime)) = value; }
	}

	public unsafe float _delayTime
	{
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTime)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTime)) = value; }
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> actionEvents
	{
		// A reference field holds a raw object pointer. Zero gives null; any other value is
		// wrapped through the object pool.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionEvents)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(value); }
		// The write goes through the garbage collector's write barrier so the collector sees the
		// new reference. A null value stores a zero pointer and so clears the field.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionEvents), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe void ExecuteActionEvents(int level, ulong uniqueId, EBattleTeam team)
	{
		// One slot per argument, each pointing at the local copy of a value-type parameter. Slot
		// order must match the native parameter order.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&level);
		args[1] = (IntPtr)(&uniqueId);
		args[2] = (IntPtr)(&team);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteActionEvents_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int GetLasEventDuration(int index)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&index);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLasEventDuration_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed; unboxing gives a pointer to its value, which is then read.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
