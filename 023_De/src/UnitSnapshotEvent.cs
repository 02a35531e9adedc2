// Stand-in for UnitSnapshotEvent of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): a unit event, as MonsterFleeState reads it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native object that already exists at a given pointer and exposes two Vector3 fields of
/// it; both getters and setters read and write the object's memory directly and call no native
/// method.
/// </summary>
public class UnitSnapshotEvent : IUnitEvent
{
	/// <summary>
	/// Field handles are resolved once, in the static constructor; the byte offset is read from
	/// them again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Align;
	private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

	static UnitSnapshotEvent()
	{
		Il2CppClassPointerStore<UnitSnapshotEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitSnapshotEvent");
		// Runs the native class's static initialisation before the field handles below are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSnapshotEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Align = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSnapshotEvent>.NativeClassPtr, "Align");
		NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSnapshotEvent>.NativeClassPtr, "TargetPosition");
	}

	public UnitSnapshotEvent(IntPtr pointer) : base(pointer) { }

	public unsafe UnityEngine.Vector3 Align
	{
		// Address is the object pointer plus the field offset, and that offset counts from the
		// start of the native object. Vector3 holds no object references, so the setter stores the
		// twelve bytes directly and needs no GC write barrier.
		get { return *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Align)); }
		set { *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Align)) = value; }
	}

	public unsafe UnityEngine.Vector3 TargetPosition
	{
		get { return *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)); }
		set { *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value; }
	}
}
