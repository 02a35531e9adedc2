using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

/// <summary>The members of De.Scenes.dll's NpcHudPresenter that its file calls and does not write (native methods
/// looked up by name): whether the NPC offers a service, and the handler of the campaign manager's wait for the other
/// players.</summary>
public partial class NpcHudPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_HasNpcFunction = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NpcHudPresenter"), false, "HasNpcFunction", "System.Boolean", "GameCommon.Enum.ENpcFunctionType");
    private static readonly IntPtr NativeMethodInfoPtr_OnCampaignManagerWaitOtherPlayer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NpcHudPresenter"), false, "OnCampaignManagerWaitOtherPlayer", "System.Void");

    public unsafe bool HasNpcFunction(ENpcFunctionType function) => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_HasNpcFunction, this, (IntPtr)(&function)));

    public void OnCampaignManagerWaitOtherPlayer() => NativeMember.Call(NativeMethodInfoPtr_OnCampaignManagerWaitOtherPlayer, this);
}
