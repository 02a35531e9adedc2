// What TextSlotScrollerPresenter.cs (the class) lacks as the wrapper of De.Scenes.dll's TextSlotScrollerPresenter: its
// native class and the pointer constructor through which the engine's component is seen.
using System;
using Il2CppInterop.Runtime;

public partial class TextSlotScrollerPresenter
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
