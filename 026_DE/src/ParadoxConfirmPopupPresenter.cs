// Stand-in for ParadoxConfirmPopupPresenter of the game (no file names it; native class looked up under this name in
// De.Scenes.dll, inferred from its caller, ParadoxPurifyPopupPresenter, which opens it): only the members the parts call,
// and the one every popup answers (forwarded to the native getter); with PopupResult, the answers a popup closes with.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;

public class ParadoxConfirmPopupPresenter : GamePopupPresenter
{
    static ParadoxConfirmPopupPresenter()
    {
        Il2CppClassPointerStore<ParadoxConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxConfirmPopupPresenter");
    }

    public ParadoxConfirmPopupPresenter(IntPtr pointer) : base(pointer)
    {
    }

    public override bool IsInputActionPopup => NativeMember.Value<ParadoxConfirmPopupPresenter, bool>(this, "get_IsInputActionPopup", "System.Boolean");

    public ParadoxConfirmPopupView View => NativeMember.Object<ParadoxConfirmPopupPresenter, ParadoxConfirmPopupView>(this, "get_View", "ParadoxConfirmPopupView");

    public void BuyFinalSpell(TParadox paradox) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParadoxConfirmPopupPresenter>.NativeClassPtr, false, "BuyFinalSpell", "System.Void", "GameCommon.Table.TParadox"), this, IL2CPP.Il2CppObjectBaseToPtr(paradox));
}

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "PopupResult")]
public enum PopupResult
{
    Yes,
}
