// What MenuBuffScrollerPresenter.cs, the class's only copy, lacks for its native callers (MenuBuffPanelView hands it out
// through Il2CppObjectPool): its native class pointer and its pointer constructor.
using System;
using Il2CppInterop.Runtime;

public partial class MenuBuffScrollerPresenter
{
    static MenuBuffScrollerPresenter()
    {
        Il2CppClassPointerStore<MenuBuffScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffScrollerPresenter");
    }

    public MenuBuffScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
