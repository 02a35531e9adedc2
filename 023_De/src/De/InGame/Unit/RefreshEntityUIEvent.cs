// Stand-in for RefreshEntityUIEvent of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

public class RefreshEntityUIEvent : Il2CppSystem.Object
{

	static RefreshEntityUIEvent()
	{
		Il2CppClassPointerStore<RefreshEntityUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "RefreshEntityUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshEntityUIEvent>.NativeClassPtr);
	}

	public RefreshEntityUIEvent(IntPtr pointer) : base(pointer) { }

	// The notifications MonsterController listens to; plain events raised on the managed side.
	public static event Action OnMonsterStatusUpdate;

	public static event Action OnMonsterCardUpdate;
}
