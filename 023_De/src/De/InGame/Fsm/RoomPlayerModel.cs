// Stand-in for RoomPlayerModel of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Fsm, a namespace its caller MonsterController.cs (by its alias De.InGame.Fsm.RoomPlayerModel) imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class RoomPlayerModel : MonoBehaviour
{

	static RoomPlayerModel()
	{
		Il2CppClassPointerStore<RoomPlayerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "RoomPlayerModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomPlayerModel>.NativeClassPtr);
	}

	public RoomPlayerModel(IntPtr pointer) : base(pointer) { }
}
