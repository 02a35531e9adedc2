using System;
using System.Linq;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Runtime;

/// <summary>The members of NpcHudPresenter that its file calls and does not write: whether the NPC offers a service,
/// and the handler of the campaign manager's wait for the other players (a native method looked up by name).</summary>
public partial class NpcHudPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCampaignManagerWaitOtherPlayer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NpcHudPresenter"), false, "OnCampaignManagerWaitOtherPlayer", "System.Void");

    public void OnCampaignManagerWaitOtherPlayer() => NativeMember.Call(NativeMethodInfoPtr_OnCampaignManagerWaitOtherPlayer, this);

    // The NPC offers the service when one of its functions (NpcFunctionIds, rows of the NPC function table) is of that kind.
    public bool HasNpcFunction(ENpcFunctionType function) =>
        _gameManager.DataManager.GetTable<TNpcFunction>().Any(row => row.functionType == function && _npcObject.NpcFunctionIds.Contains(row.Id));
}
