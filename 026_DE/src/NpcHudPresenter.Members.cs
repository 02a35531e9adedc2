using System;
using System.Linq;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Runtime;

/// <summary>The members of NpcHudPresenter that its file calls and does not write: whether the NPC offers a service,
/// and the handler of the campaign manager's wait for the other players (the view's host-waits-for-the-others mark shows).</summary>
public partial class NpcHudPresenter
{
    public void OnCampaignManagerWaitOtherPlayer() => _view.QuestHostWaitOtherClientMark.SetActive(true);

    // The NPC offers the service when one of its functions (NpcFunctionIds, rows of the NPC function table) is of that kind.
    public bool HasNpcFunction(ENpcFunctionType function) =>
        _gameManager.DataManager.GetTable<TNpcFunction>().Any(row => row.functionType == function && _npcObject.NpcFunctionIds.Contains(row.Id));
}
