// Stand-in for Client of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class Client : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LocalPlayer;

	static Client()
	{
		Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
		NativeFieldInfoPtr_LocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "LocalPlayer");
	}

	public Client(IntPtr pointer) : base(pointer) { }

	public static unsafe LocalPlayer LocalPlayer
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalPlayer, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalPlayer>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
