using System;
using Il2CppInterop.Runtime;

/// <summary>The members of GameNpcDialogManager that NpcHudPresenter calls and no copy holds (looked up by name): the NPC
/// in dialog and whether the campaign's last dialog is pending.</summary>
public partial class GameNpcDialogManager
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNPC = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameNpcDialogManager"), false, "get_CurrentNPC", "NpcDialogData");
	private static readonly IntPtr NativeMethodInfoPtr_HasLastCampaignDialog = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameNpcDialogManager"), false, "HasLastCampaignDialog", "System.Boolean");

	public NpcDialogData CurrentNPC => NativeMember.Wrap<NpcDialogData>(NativeMember.Call(NativeMethodInfoPtr_get_CurrentNPC, this));

	public bool HasLastCampaignDialog() => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_HasLastCampaignDialog, this));
}
