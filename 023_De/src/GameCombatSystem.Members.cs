// GameCombatSystem's members that InGameBossStatusPanelPresenter reads and no copy of the class holds: native field looked
// up by name.
using System;
using Il2CppSystem.Collections.Generic;

public partial class GameCombatSystem
{
	private static readonly IntPtr NativeFieldInfoPtr_monsters = NativeMembers.FieldHandle("De.InGame.dll", "GameCombatSystem", "monsters");

	public List<MonsterModel> monsters => NativeMembers.ReadObject<List<MonsterModel>>(this, NativeFieldInfoPtr_monsters);
}
