// Stand-in for CharacterDeadState of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class CharacterDeadState : UnitStateBase
{

	static CharacterDeadState()
	{
		Il2CppClassPointerStore<CharacterDeadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterDeadState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDeadState>.NativeClassPtr);
	}

	public CharacterDeadState(IntPtr pointer) : base(pointer) { }
}
