// Stand-in for PlayerJobSkillData of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class PlayerJobSkillData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LoadoutType;

	static PlayerJobSkillData()
	{
		Il2CppClassPointerStore<PlayerJobSkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PlayerJobSkillData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJobSkillData>.NativeClassPtr);
		NativeFieldInfoPtr_LoadoutType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJobSkillData>.NativeClassPtr, "LoadoutType");
	}

	public PlayerJobSkillData(IntPtr pointer) : base(pointer) { }

	public unsafe int LoadoutType
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadoutType)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadoutType)) = value; }
	}
}
