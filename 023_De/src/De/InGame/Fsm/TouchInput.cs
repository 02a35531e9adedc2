// Stand-in for TouchInput of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Derives from the Input System's InputDevice wrapper, so this object can be handled as that
/// device type. Only two native fields are exposed, each read and written at its offset.
/// </summary>
public class TouchInput : UnityEngine.InputSystem.InputDevice
{
	private static readonly IntPtr NativeFieldInfoPtr_IsStationary;
	private static readonly IntPtr NativeFieldInfoPtr_StartHit;

	static TouchInput()
	{
		Il2CppClassPointerStore<TouchInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "TouchInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInput>.NativeClassPtr);
		NativeFieldInfoPtr_IsStationary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "IsStationary");
		// The field handles are resolved once here. The offsets behind them are fetched again on
		// each property access.
		NativeFieldInfoPtr_StartHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "StartHit");
	}

	public TouchInput(IntPtr pointer) : base(pointer) { }

	public unsafe bool IsStationary
	{
		// The native bool is read as a single byte at the field's offset. Setting it changes
		// native state directly, without calling any native code.
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStationary)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStationary)) = value; }
	}

	public unsafe Vector3 StartHit
	{
		// The Vector3 is copied out as three consecutive floats, which matches Unity's layout. The
		// setter overwrites all three components in one write.
		get { return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartHit)); }
		set { *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartHit)) = value; }
	}
}
