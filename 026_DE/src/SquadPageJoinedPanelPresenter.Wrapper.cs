// Stand-in for SquadPageJoinedPanelPresenter of the game's De.Scenes assembly, in the form its callers use: a native panel whose nested EFocusPanel SquadPageJoinedPanelModel's FocusPanel field holds. SquadPageJoinedPanelPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-6.leftout.md).
// Only the members the parts call; EFocusPanel as SquadPageJoinedPanelPresenter.cs declares it.
using System;
using Il2CppInterop.Runtime;

public class SquadPageJoinedPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    public enum EFocusPanel { None, Base, Cards }

    static SquadPageJoinedPanelPresenter()
    {
        Il2CppClassPointerStore<SquadPageJoinedPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageJoinedPanelPresenter");
    }

    public SquadPageJoinedPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
