// The rest of FadePopupPresenter that BasePopupPresenter requires: its native class and the
// IsInputActionPopup override (abstract in BasePopupPresenter, not written in FadePopupPresenter.cs),
// forwarded to the native getter.
using System;
using Il2CppInterop.Runtime;

public partial class FadePopupPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    static FadePopupPresenter()
    {
        Il2CppClassPointerStore<FadePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "FadePopupPresenter");
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FadePopupPresenter>.NativeClassPtr, false, "get_IsInputActionPopup", "System.Boolean");
    }

    public override unsafe bool IsInputActionPopup
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
