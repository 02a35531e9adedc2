// Stand-in for DyingInput of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState; the type of its Input, which no caller names): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class DyingInput : Il2CppSystem.Object
{

	static DyingInput()
	{
		Il2CppClassPointerStore<DyingInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "DyingInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyingInput>.NativeClassPtr);
	}

	public DyingInput(IntPtr pointer) : base(pointer) { }

	// The notification UnitDyingState raises with an item id; a plain delegate kept on the managed side.
	public Action<int> StatusEffectDetected { get; set; }
}
