// Stand-in for StashScrollerView of the game (no file names it: named after StashPanelView's ScrollerView member,
// which StashPanelPresenter calls; De.Scenes.dll inferred): only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class StashScrollerView : MibeVik.Mvp.View
{
    static StashScrollerView()
    {
        Il2CppClassPointerStore<StashScrollerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashScrollerView");
    }

    public StashScrollerView(IntPtr pointer) : base(pointer)
    {
    }

    public void UpdateScroller() => NativeMember.Call<StashScrollerView>(this, "UpdateScroller", "System.Void");
}
