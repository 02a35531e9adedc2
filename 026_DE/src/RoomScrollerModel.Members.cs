// The members of De.Scenes.dll's RoomScrollerModel and RoomScrollerPresenter that RoomListPopupPresenter calls and no copy
// holds (native members looked up by name).
using De.InGame;
using Il2CppInterop.Runtime;

public partial class RoomScrollerModel
{
    /// <summary>
    /// Each getter in this partial resolves its native getter by name and declared return type on
    /// each read, then wraps the returned object.
    /// </summary>
    public RoomScrollerPresenter Presenter => NativeMember.Object<RoomScrollerModel, RoomScrollerPresenter>(this, "get_Presenter", "RoomScrollerPresenter");

    public NetcodeManager NetcodeManager => NativeMember.Object<RoomScrollerModel, NetcodeManager>(this, "get_NetcodeManager", "NetcodeManager");

    /// <summary>
    /// The list goes over as its native object pointer. The lookup uses the generic list signature
    /// with De.InGame.MatchingLobby, so it must match the native parameter type exactly or no
    /// method is found.
    /// </summary>
    public void SetGameRooms(Il2CppSystem.Collections.Generic.List<MatchingLobby> lobbies) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomScrollerModel>.NativeClassPtr, false, "SetGameRooms", "System.Void", "System.Collections.Generic.List<De.InGame.MatchingLobby>"), this, IL2CPP.Il2CppObjectBaseToPtr(lobbies));
}

public partial class RoomScrollerPresenter
{
    /// <summary>
    /// Wraps the native observable of lobby clicks; subscribers receive the clicked MatchingLobby.
    /// </summary>
    public Il2CppSystem.IObservable<MatchingLobby> OnClick => NativeMember.Object<RoomScrollerPresenter, Il2CppSystem.IObservable<MatchingLobby>>(this, "get_OnClick", "System.IObservable<De.InGame.MatchingLobby>");

    public void SelectFirstButton() => NativeMember.Call<RoomScrollerPresenter>(this, "SelectFirstButton", "System.Void");

    /// <summary>
    /// Reads the native getter get__view, so the underscore belongs to the native property name and
    /// must stay.
    /// </summary>
    public RoomScrollerView _view => NativeMember.Object<RoomScrollerPresenter, RoomScrollerView>(this, "get__view", "RoomScrollerView");
}
