// Stand-in for TextSlotScrollerPresenter of the game's De.Scenes assembly, in the form its callers use: the
// scroller that InteriorPopupPresenter holds. TextSlotScrollerPresenter.cs, the class's only copy, is out of the
// build: it is written against members that no part holds (see .scratch/slices/26-7.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class TextSlotScrollerPresenter : De.Scenes.VerticalScrollerPresenter<TextSlotModel>
{
    static TextSlotScrollerPresenter()
    {
        Il2CppClassPointerStore<TextSlotScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextSlotScrollerPresenter");
    }

    public TextSlotScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
