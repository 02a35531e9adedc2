// Stand-in for GameInstance of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Reads two static flags and one per-object flag of the native class; the static ones are shared
/// by every instance.
/// </summary>
public class GameInstance : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IsServer;
	private static readonly IntPtr NativeFieldInfoPtr_IsClient;
	private static readonly IntPtr NativeFieldInfoPtr_IsLocalInstance;

	static GameInstance()
	{
		Il2CppClassPointerStore<GameInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "GameInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInstance>.NativeClassPtr);
		NativeFieldInfoPtr_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInstance>.NativeClassPtr, "IsServer");
		NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInstance>.NativeClassPtr, "IsClient");
		NativeFieldInfoPtr_IsLocalInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInstance>.NativeClassPtr, "IsLocalInstance");
	}

	public GameInstance(IntPtr pointer) : base(pointer) { }

	public static unsafe bool IsServer
	{
		// The runtime copies the static bool into the local, which is then returned; no object
		// pointer is involved.
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsServer, &value); return value; }
		// The setter hands the runtime the address of its value parameter, so the bool is copied
		// into the static field.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsServer, &value); }
	}

	public static unsafe bool IsClient
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsClient, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsClient, &value); }
	}

	public unsafe bool IsLocalInstance
	{
		// IsLocalInstance, unlike the two flags above, lives in each object and is read at its
		// offset from the object's base pointer.
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocalInstance)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocalInstance)) = value; }
	}
}
