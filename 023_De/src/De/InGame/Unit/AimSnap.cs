// Stand-in for AimSnap of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

public class AimSnap : Il2CppSystem.Object
{

	static AimSnap()
	{
		Il2CppClassPointerStore<AimSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "AimSnap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimSnap>.NativeClassPtr);
	}

	public AimSnap(IntPtr pointer) : base(pointer) { }

	public AimSnap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimSnap>.NativeClassPtr)) { }
}
