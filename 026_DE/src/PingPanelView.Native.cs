// The native form of PingPanelView that its callers use (PingPanelPresenter's _view field names it as the type of a native member and wraps its
// pointer): its native class (De.Scenes.dll, global namespace) and the pointer constructor, beside the plain file.
using System;
using Il2CppInterop.Runtime;

public partial class PingPanelView : MibeVik.Mvp.View
{
    static PingPanelView()
    {
        Il2CppClassPointerStore<PingPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PingPanelView");
    }

    public PingPanelView(IntPtr pointer)
        : base(pointer)
    {
    }
}
