// Part of ShopPopupPresenter (De.Scenes.dll): the one member every popup must answer, forwarded to the native getter whose handle ShopPopupPresenter.cs resolves.
using System;
using Il2CppInterop.Runtime;

public partial class ShopPopupPresenter
{
    public override unsafe bool IsInputActionPopup
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
