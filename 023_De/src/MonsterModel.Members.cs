// MonsterModel's members that InGameBossStatusPanelPresenter reads and no copy of the class holds: native fields looked up
// by name.
using System;
using De.InGame.Unit;

public partial class MonsterModel
{
	private static readonly IntPtr NativeFieldInfoPtr_isAlive = NativeMembers.FieldHandle("De.InGame.dll", "MonsterModel", "isAlive");
	private static readonly IntPtr NativeFieldInfoPtr_id = NativeMembers.FieldHandle("De.InGame.dll", "MonsterModel", "id");
	private static readonly IntPtr NativeFieldInfoPtr__param = NativeMembers.FieldHandle("De.InGame.dll", "MonsterModel", "_param");

	public unsafe bool isAlive => *(bool*)NativeMembers.Field(this, NativeFieldInfoPtr_isAlive);

	public unsafe int id => *(int*)NativeMembers.Field(this, NativeFieldInfoPtr_id);

	public UnitParam _param => NativeMembers.ReadObject<UnitParam>(this, NativeFieldInfoPtr__param);
}
