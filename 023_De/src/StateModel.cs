// Stand-in for StateModel of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class StateModel : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__UnitManager;

	static StateModel()
	{
		Il2CppClassPointerStore<StateModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StateModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateModel>.NativeClassPtr);
		NativeFieldInfoPtr__UnitManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModel>.NativeClassPtr, "_UnitManager");
	}

	public StateModel(IntPtr pointer) : base(pointer) { }

	public static unsafe UnitManager _UnitManager
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UnitManager, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitManager>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__UnitManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
