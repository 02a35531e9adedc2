// The native form of OptionPopupView that its callers use (OptionPopupPresenter's _view field names it as the type of a native member and wraps its
// pointer): its native class (De.Scenes.dll, global namespace) and the pointer constructor, beside the plain file.
using System;
using Il2CppInterop.Runtime;

public partial class OptionPopupView : MibeVik.Mvp.View
{
    static OptionPopupView()
    {
        Il2CppClassPointerStore<OptionPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionPopupView");
    }

    public OptionPopupView(IntPtr pointer)
        : base(pointer)
    {
    }
}
