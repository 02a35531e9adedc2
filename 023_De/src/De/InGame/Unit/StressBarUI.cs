// Stand-in for StressBarUI of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class StressBarUI : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Exc;

	static StressBarUI()
	{
		Il2CppClassPointerStore<StressBarUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "StressBarUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressBarUI>.NativeClassPtr);
		NativeFieldInfoPtr_Exc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressBarUI>.NativeClassPtr, "Exc");
	}

	public StressBarUI(IntPtr pointer) : base(pointer) { }

	public unsafe int Exc
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exc)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exc)) = value; }
	}
}
