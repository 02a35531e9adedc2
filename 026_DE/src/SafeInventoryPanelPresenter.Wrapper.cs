// What SafeInventoryPanelPresenter (the class, its first-commit file) lacks as the wrapper of De.Scenes.dll's SafeInventoryPanelPresenter: its native class
// and the pointer constructor through which the native callers see it.
using System;
using Il2CppInterop.Runtime;

public partial class SafeInventoryPanelPresenter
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
