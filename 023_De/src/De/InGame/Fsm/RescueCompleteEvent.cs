// Stand-in for RescueCompleteEvent of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class RescueCompleteEvent : IUnitEvent
{

	static RescueCompleteEvent()
	{
		Il2CppClassPointerStore<RescueCompleteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "RescueCompleteEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RescueCompleteEvent>.NativeClassPtr);
	}

	public RescueCompleteEvent(IntPtr pointer) : base(pointer) { }
}
