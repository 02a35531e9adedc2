// Stand-in for SafeInventoryPanelPresenter of the game's De.Scenes assembly, in the form its callers use: a native panel that PlayerInventoryPanelView holds it in a field. SafeInventoryPanelPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-6.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SafeInventoryPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    static SafeInventoryPanelPresenter()
    {
        Il2CppClassPointerStore<SafeInventoryPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SafeInventoryPanelPresenter");
    }

    public SafeInventoryPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
