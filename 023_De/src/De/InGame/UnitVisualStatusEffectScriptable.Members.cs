// Members of UnitVisualStatusEffectScriptable that UnitVisualEffectView.cs reads and no copy declares: the visuals of
// the burn, chill and parch effects, native getters looked up by name on De.InGame.dll's class.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame;

public partial class UnitVisualStatusEffectScriptable
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Scorched = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualStatusEffectScriptable"), false, "get_Scorched", "UnitVisualStatusEffectInfo");
	private static readonly IntPtr NativeMethodInfoPtr_get_Chilled = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualStatusEffectScriptable"), false, "get_Chilled", "UnitVisualStatusEffectInfo");
	private static readonly IntPtr NativeMethodInfoPtr_get_Desiccation = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualStatusEffectScriptable"), false, "get_Desiccation", "UnitVisualStatusEffectInfo");

	public UnitVisualStatusEffectInfo Scorched => NativeMember.Wrap<UnitVisualStatusEffectInfo>(NativeMember.Call(NativeMethodInfoPtr_get_Scorched, this));

	public UnitVisualStatusEffectInfo Chilled => NativeMember.Wrap<UnitVisualStatusEffectInfo>(NativeMember.Call(NativeMethodInfoPtr_get_Chilled, this));

	public UnitVisualStatusEffectInfo Desiccation => NativeMember.Wrap<UnitVisualStatusEffectInfo>(NativeMember.Call(NativeMethodInfoPtr_get_Desiccation, this));
}
