// Members of NtfSkillIndicator that CharacterView.cs reads and no copy declares: looked up by name on the native class
// (De.InGame.dll, global namespace).
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;

public partial class NtfSkillIndicator
{
	private static readonly IntPtr NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfSkillIndicator"), "state");

	public SkillIndicatorTable.State state => NativeMember.Value<SkillIndicatorTable.State>(this, NativeFieldInfoPtr_state);
}
