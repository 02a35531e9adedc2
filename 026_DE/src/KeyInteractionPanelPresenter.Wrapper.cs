// What KeyInteractionPanelPresenter.cs, the class's only copy, lacks for its native callers (KeyInteractionPopupView hand it out through
// Il2CppObjectPool): its native class pointer and its pointer constructor.
using System;
using Il2CppInterop.Runtime;

public partial class KeyInteractionPanelPresenter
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
