// Stand-in for KeyInteractionPanelPresenter of the game's De.Scenes assembly, in the form its callers use: a native panel that KeyInteractionPopupView holds. KeyInteractionPanelPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-4.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class KeyInteractionPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    static KeyInteractionPanelPresenter()
    {
        Il2CppClassPointerStore<KeyInteractionPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPanelPresenter");
    }

    public KeyInteractionPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
