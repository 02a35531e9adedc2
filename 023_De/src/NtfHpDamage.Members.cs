// Members of NtfHpDamage that UnitVisualEffectView.cs uses and no copy declares: its listener delegate type and the
// damage it carries (the native getter, looked up by name on De.InGame.dll's class).
using System;
using Il2CppInterop.Runtime;

public partial class NtfHpDamage
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Damage = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfHpDamage"), false, "get_Damage", "System.Int32");

	public delegate void Observer(NtfHpDamage message);

	public int Damage => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_Damage, this));
}
