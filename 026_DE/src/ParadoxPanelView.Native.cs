// The native form of ParadoxPanelView that its callers use (ParadoxPanelPresenter's _view field names it as the type of a native member and wraps its
// pointer): its native class (De.Scenes.dll, global namespace) and the pointer constructor, beside the plain file.
using System;
using Il2CppInterop.Runtime;

public partial class ParadoxPanelView : MibeVik.Mvp.View
{
    static ParadoxPanelView()
    {
        Il2CppClassPointerStore<ParadoxPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxPanelView");
    }

    public ParadoxPanelView(IntPtr pointer)
        : base(pointer)
    {
    }
}
