// Stand-in for EventInteractiveObject of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps a native IL2CPP object by its pointer and exposes five of its fields as properties. Each
/// property reads or writes the native memory at that field's offset and holds no managed copy, so
/// every get sees the current native value.
/// </summary>
public class EventInteractiveObject : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, and each property asks
	/// the runtime for the byte offset of its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Target;
	private static readonly IntPtr NativeFieldInfoPtr_HoldTime;
	private static readonly IntPtr NativeFieldInfoPtr_ReservedLightOn;
	private static readonly IntPtr NativeFieldInfoPtr_UseUI;
	private static readonly IntPtr NativeFieldInfoPtr_Exists;

	/// <summary>
	/// Looks up the native class, runs its class initializer, then resolves the field handles. The
	/// class pointer must be stored first because every lookup below is made against it.
	/// </summary>
	static EventInteractiveObject()
	{
		Il2CppClassPointerStore<EventInteractiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "EventInteractiveObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInteractiveObject>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInteractiveObject>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInteractiveObject>.NativeClassPtr, "HoldTime");
		NativeFieldInfoPtr_ReservedLightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInteractiveObject>.NativeClassPtr, "ReservedLightOn");
		NativeFieldInfoPtr_UseUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInteractiveObject>.NativeClassPtr, "UseUI");
		NativeFieldInfoPtr_Exists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInteractiveObject>.NativeClassPtr, "Exists");
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native object is created here.
	/// </summary>
	public EventInteractiveObject(IntPtr pointer) : base(pointer) { }

	public unsafe IInteractiveObject Target
	{
		// A zero pointer in the field comes back as null; otherwise the object pool supplies the
		// wrapper for that native pointer.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInteractiveObject>(value); }
		// The reference is stored through the GC write barrier so the native collector records it;
		// a null value stores a zero pointer.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe float HoldTime
	{
		// HoldTime is a plain float in the object's memory, so it is read and written in place
		// with no barrier.
		get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime)); }
		set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime)) = value; }
	}

	public unsafe bool ReservedLightOn
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReservedLightOn)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReservedLightOn)) = value; }
	}

	public unsafe bool UseUI
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseUI)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseUI)) = value; }
	}

	/// <summary>
	/// Exists, like the other bool fields, is read as one byte at its offset, and writing it
	/// changes the native object directly.
	/// </summary>
	public unsafe bool Exists
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exists)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exists)) = value; }
	}
}
