// What LostItemScrollerPresenter.cs, the class's only copy, lacks for its native callers (LostItemPopupView and LostItemListPopupView hand it out through
// Il2CppObjectPool): its native class pointer and its pointer constructor.
using System;
using Il2CppInterop.Runtime;

public partial class LostItemScrollerPresenter
{
    static LostItemScrollerPresenter()
    {
        Il2CppClassPointerStore<LostItemScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemScrollerPresenter");
    }

    public LostItemScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
