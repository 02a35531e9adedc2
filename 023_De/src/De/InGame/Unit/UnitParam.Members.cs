// UnitParam's members that InGameBossStatusPanelPresenter reads and UnitParam.cs does not hold: native field looked up by
// name.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame.Unit;

public partial class UnitParam
{
	private static readonly IntPtr NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "UnitParam"), "level");

	public int level => NativeMember.Value<int>(this, NativeFieldInfoPtr_level);
}
