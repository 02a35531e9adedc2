// Stand-in for MibeVik.Popup.MessagePopupModel of MibeVik.dll (no part holds it; the model of a title-and-message popup): only the static factory the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

public class MessagePopupModel : MibeVik.Mvp.Model
{
    static MessagePopupModel()
    {
        Il2CppClassPointerStore<MessagePopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "MessagePopupModel");
    }

    public MessagePopupModel(IntPtr pointer) : base(pointer)
    {
    }

    public static MessagePopupModel create(string title, string message) =>
        NativeMember.Wrap<MessagePopupModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePopupModel>.NativeClassPtr, false, "create", "MibeVik.Popup.MessagePopupModel", "System.String", "System.String"), null,
            IL2CPP.ManagedStringToIl2Cpp(title), IL2CPP.ManagedStringToIl2Cpp(message)));
}
