// Stand-ins for the room list's pieces that RoomListPopupPresenter names and no file holds (native classes looked up under
// these names in De.Scenes.dll, inferred): the top and bottom panels (the type of RoomListPopupView.TopPanel), the game
// lobby the matchmaker is in, a lobby's password keeper, the scroller's view with its lobby selectors, the notifier
// manager, the passcode popup's model and how a popup closes; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public class RoomListPanel : MonoBehaviour
{
    static RoomListPanel()
    {
        Il2CppClassPointerStore<RoomListPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomListPanel");
    }

    public RoomListPanel(IntPtr pointer) : base(pointer)
    {
    }

    public void Select() => NativeMember.Call<RoomListPanel>(this, "Select", "System.Void");

    public void PointerEnter() => NativeMember.Call<RoomListPanel>(this, "PointerEnter", "System.Void");

    public void PointerExit() => NativeMember.Call<RoomListPanel>(this, "PointerExit", "System.Void");

    public Animator Animator => NativeMember.Object<RoomListPanel, Animator>(this, "get_Animator", "UnityEngine.Animator");
}

public class GameLobby : Il2CppSystem.Object
{
    static GameLobby()
    {
        Il2CppClassPointerStore<GameLobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameLobby");
    }

    public GameLobby(IntPtr pointer) : base(pointer)
    {
    }

    public int LobbyId => NativeMember.Value<GameLobby, int>(this, "get_LobbyId", "System.Int32");
}

public class PasswordManager : Il2CppSystem.Object
{
    static PasswordManager()
    {
        Il2CppClassPointerStore<PasswordManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PasswordManager");
    }

    public PasswordManager(IntPtr pointer) : base(pointer)
    {
    }

    public string GetPasscode() => NativeMember.String<PasswordManager>(this, "GetPasscode");
}

public class LobbySelector : MonoBehaviour
{
    static LobbySelector()
    {
        Il2CppClassPointerStore<LobbySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LobbySelector");
    }

    public LobbySelector(IntPtr pointer) : base(pointer)
    {
    }

    public Selectable ButtonMain => NativeMember.Object<LobbySelector, Selectable>(this, "get_ButtonMain", "UnityEngine.UI.Selectable");
}

public class RoomScrollerView : MonoBehaviour
{
    static RoomScrollerView()
    {
        Il2CppClassPointerStore<RoomScrollerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomScrollerView");
    }

    public RoomScrollerView(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray<LobbySelector> LobbySelectors => NativeMember.Object<RoomScrollerView, Il2CppReferenceArray<LobbySelector>>(this, "get_LobbySelectors", "LobbySelector[]");
}

public class NetcodeManager : Il2CppSystem.Object
{
    static NetcodeManager()
    {
        Il2CppClassPointerStore<NetcodeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NetcodeManager");
    }

    public NetcodeManager(IntPtr pointer) : base(pointer)
    {
    }

    public void StopListenNotifiers() => NativeMember.Call<NetcodeManager>(this, "StopListenNotifiers", "System.Void");
}

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "CloseMethod")]
public enum CloseMethod
{
    Destroy,
}
