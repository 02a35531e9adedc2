// Stand-in for StashPanelPresenter of the game's De.Scenes assembly, in the form its callers use: a native
// panel that several popup views hold, and whose nested EFocusPanel StashPanelModel reads.
// DE/Scenes/StashPanelPresenter.cs, the class's only copy, is out of the build: it is written against members
// that no part holds (see .scratch/slices/26-7.leftout.md); its EFocusPanel stands here as written there.
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class StashPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    public enum EFocusPanel
    {
        None,
        Filter,
        Scroller,
        Empty
    }

    static StashPanelPresenter()
    {
        Il2CppClassPointerStore<StashPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashPanelPresenter");
    }

    public StashPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
