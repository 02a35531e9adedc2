// The members of De.Scenes.dll's SquadPageJoinedPanelView that SquadPageJoinedPanelPresenter reads and no copy holds: native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class SquadPageJoinedPanelView
{
    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly System.Collections.Generic.Dictionary<string, IntPtr> Fields = new()
    {
        ["onClickLobbyJoinButton"] = Handle("onClickLobbyJoinButton"),
        ["ConfirmButton"] = Handle("ConfirmButton"),
        ["copyPasteButton"] = Handle("copyPasteButton"),
        ["eosView"] = Handle("eosView"),
        ["InputField"] = Handle("InputField"),
        ["leaderNameText"] = Handle("leaderNameText"),
        ["lobbyMemberCountText"] = Handle("lobbyMemberCountText"),
        ["privacyText"] = Handle("privacyText"),
        ["squadMemberNumberText"] = Handle("squadMemberNumberText"),
        ["contentContainer"] = Handle("contentContainer"),
        ["paradoxifier"] = Handle("paradoxifier"),
        ["onClickSettingButton"] = Handle("onClickSettingButton"),
    };

    /// <summary>
    /// Resolves the class again for each field name. Because of that, the twelve dictionary entries
    /// cost twelve class lookups, all made once when the type initialises.
    /// </summary>
    private static IntPtr Handle(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageJoinedPanelView"), name);

    /// <summary>
    /// Reads a reference-typed field through its cached handle. A name missing from Fields makes
    /// the Dictionary indexer throw KeyNotFoundException. Adding a field therefore needs both a
    /// Fields entry and a property that use the same string.
    /// </summary>
    private static T Field<T>(SquadPageJoinedPanelView self, string name) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
        NativeMember.Object<T>(self, Fields[name]);

    /// <summary>
    /// Each property access reads the native field afresh and wraps it. Nothing is cached, so a
    /// value the native side reassigns is seen on the next read.
    /// </summary>
    public UnityEvent onClickLobbyJoinButton => Field<UnityEvent>(this, "onClickLobbyJoinButton");
    /// <summary>
    /// The only field here read as a UniRx subject rather than a Unity component or event.
    /// </summary>
    public UniRx.Subject<UniRx.Unit> onClickSettingButton => Field<UniRx.Subject<UniRx.Unit>>(this, "onClickSettingButton");
    public Button ConfirmButton => Field<Button>(this, "ConfirmButton");
    public Button copyPasteButton => Field<Button>(this, "copyPasteButton");
    public GameObject eosView => Field<GameObject>(this, "eosView");
    public TMP_InputField InputField => Field<TMP_InputField>(this, "InputField");
    public TextMeshProUGUI leaderNameText => Field<TextMeshProUGUI>(this, "leaderNameText");
    public TextMeshProUGUI lobbyMemberCountText => Field<TextMeshProUGUI>(this, "lobbyMemberCountText");
    public TextMeshProUGUI privacyText => Field<TextMeshProUGUI>(this, "privacyText");
    public TextMeshProUGUI squadMemberNumberText => Field<TextMeshProUGUI>(this, "squadMemberNumberText");
    public Transform contentContainer => Field<Transform>(this, "contentContainer");
    /// <summary>
    /// Like the others, the name string must equal the native field name exactly, including case
    /// (compare ConfirmButton with copyPasteButton).
    /// </summary>
    public Paradoxifier paradoxifier => Field<Paradoxifier>(this, "paradoxifier");
}
