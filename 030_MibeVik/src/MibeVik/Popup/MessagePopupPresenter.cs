// Stand-in for MibeVik.Popup.MessagePopupPresenter of MibeVik.dll (no part holds it; the popup that shows a MessagePopupModel): the class only, which PopupManager.Get<T> names.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

public class MessagePopupPresenter : MibeVik.Mvp.Presenter
{
    static MessagePopupPresenter()
    {
        Il2CppClassPointerStore<MessagePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "MessagePopupPresenter");
    }

    public MessagePopupPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
