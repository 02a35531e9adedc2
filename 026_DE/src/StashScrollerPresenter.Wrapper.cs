// What StashScrollerPresenter.cs (the class's only copy) lacks for its native callers: the class pointer of the game's
// De.Scenes assembly and the pointer constructor that StashPanelView's Il2CppObjectPool reads need.
using System;
using Il2CppInterop.Runtime;

public partial class StashScrollerPresenter
{
    static StashScrollerPresenter()
    {
        Il2CppClassPointerStore<StashScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashScrollerPresenter");
    }

    public StashScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
