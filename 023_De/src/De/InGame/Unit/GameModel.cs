// Stand-in for GameModel of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs (through GameManager) imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

public partial class GameModel : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CurrentMode;

	static GameModel()
	{
		Il2CppClassPointerStore<GameModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "GameModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModel>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModel>.NativeClassPtr, "CurrentMode");
	}

	public GameModel(IntPtr pointer) : base(pointer) { }

	public unsafe GameMode CurrentMode
	{
		get { return *(GameMode*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMode)); }
		set { *(GameMode*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMode)) = value; }
	}
}
