// Stand-in for TriggerWarningArea of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

public class TriggerWarningArea : MonoBehaviour
{

	static TriggerWarningArea()
	{
		Il2CppClassPointerStore<TriggerWarningArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "TriggerWarningArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerWarningArea>.NativeClassPtr);
	}

	public TriggerWarningArea(IntPtr pointer) : base(pointer) { }
}
