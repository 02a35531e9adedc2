// Stand-in for CrossInteraction of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Exposes one native reference field through a property; the static constructor resolves the field
/// handle once.
/// </summary>
public class CrossInteraction : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_eventInteractiveObject;

	static CrossInteraction()
	{
		Il2CppClassPointerStore<CrossInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CrossInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossInteraction>.NativeClassPtr);
		// The field lookup reads the class pointer, so it must come after the store two lines
		// above.
		NativeFieldInfoPtr_eventInteractiveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossInteraction>.NativeClassPtr, "eventInteractiveObject");
	}

	public CrossInteraction(IntPtr pointer) : base(pointer) { }

	public unsafe EventInteractiveObject eventInteractiveObject
	{
		// Reads the pointer at the field offset. Zero becomes null; otherwise the object pool
		// hands back an EventInteractiveObject wrapper.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInteractiveObject)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventInteractiveObject>(value); }
		// Writes through the runtime's write barrier so the collector tracks the reference, and
		// null stores zero.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInteractiveObject), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
