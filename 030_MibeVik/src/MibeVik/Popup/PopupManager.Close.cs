// PopupManager's Close, which the screens call to close a popup with its result (030 holds PopupManager without it):
// the native method looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

public partial class PopupManager
{
    public unsafe void Close(BasePopupPresenter popup, object result = null)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "Close", "System.Void", "MibeVik.Popup.BasePopupPresenter", "System.Object");
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(popup);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
