// Stand-in for ClientId of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class ClientId : Il2CppSystem.Object
{

	static ClientId()
	{
		Il2CppClassPointerStore<ClientId>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "ClientId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientId>.NativeClassPtr);
	}

	public ClientId(IntPtr pointer) : base(pointer) { }
}
