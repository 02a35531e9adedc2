// MonsterModel's members that InGameBossStatusPanelPresenter reads and no copy of the class holds: native fields looked up
// by name.
using System;
using Il2CppInterop.Runtime;
using De.InGame.Unit;

public partial class MonsterModel
{
	private static readonly IntPtr NativeFieldInfoPtr_isAlive = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel"), "isAlive");
	private static readonly IntPtr NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel"), "id");
	private static readonly IntPtr NativeFieldInfoPtr__param = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel"), "_param");

	public bool isAlive => NativeMember.Value<bool>(this, NativeFieldInfoPtr_isAlive);

	public int id => NativeMember.Value<int>(this, NativeFieldInfoPtr_id);

	public UnitParam _param => NativeMember.Object<UnitParam>(this, NativeFieldInfoPtr__param);
}

// The members BossMonsterHudPresenter reads: the unit's data (native field unitData) and its root collider (getter), by name.
public partial class MonsterModel
{
	private static readonly IntPtr NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel"), "unitData");

	public UnitData unitData => NativeMember.Object<UnitData>(this, NativeFieldInfoPtr_unitData);

	public UnityEngine.Collider RootCollider => NativeMember.Object<MonsterModel, UnityEngine.Collider>(this, "get_RootCollider", "UnityEngine.Collider");
}
