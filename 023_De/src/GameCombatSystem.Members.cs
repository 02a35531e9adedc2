// GameCombatSystem's members that InGameBossStatusPanelPresenter reads and no copy of the class holds: native field looked
// up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class GameCombatSystem
{
	private static readonly IntPtr NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCombatSystem"), "monsters");

	public List<MonsterModel> monsters => NativeMember.Object<List<MonsterModel>>(this, NativeFieldInfoPtr_monsters);
}
