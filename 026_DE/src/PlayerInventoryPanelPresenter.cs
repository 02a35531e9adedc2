// Stand-in for PlayerInventoryPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes views): only the members the parts call.
using System;
using De.Scenes.MVP_Base;
using Il2CppInterop.Runtime;

/// <summary>The player's inventory panel that several popups embed.</summary>
public class PlayerInventoryPanelPresenter : BasePanelPresenter
{
    /// <summary>Which part of the panel has the focus (PlayerInventoryPanelModel keeps one).</summary>
    public enum EFocusPanel
    {
    }

    static PlayerInventoryPanelPresenter()
    {
        Il2CppClassPointerStore<PlayerInventoryPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerInventoryPanelPresenter");
    }

    public PlayerInventoryPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
