// Stand-in for EffectList of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

public class EffectList : Il2CppSystem.Object
{

	static EffectList()
	{
		Il2CppClassPointerStore<EffectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "EffectList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectList>.NativeClassPtr);
	}

	public EffectList(IntPtr pointer) : base(pointer) { }

	// The change notification MonsterController subscribes to; a plain event raised on the managed side.
	public event Action OnListChanged;
}
