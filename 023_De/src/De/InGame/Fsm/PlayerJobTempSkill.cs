// Stand-in for PlayerJobTempSkill of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class PlayerJobTempSkill : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Condition;

	static PlayerJobTempSkill()
	{
		Il2CppClassPointerStore<PlayerJobTempSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PlayerJobTempSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJobTempSkill>.NativeClassPtr);
		NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJobTempSkill>.NativeClassPtr, "Condition");
	}

	public PlayerJobTempSkill(IntPtr pointer) : base(pointer) { }

	public unsafe EPlayerJobSkillCondition Condition
	{
		get { return *(EPlayerJobSkillCondition*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)); }
		set { *(EPlayerJobSkillCondition*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)) = value; }
	}
}
