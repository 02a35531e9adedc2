// Stand-in for TalentConfirmPopupPresenter of the game's De.Scenes assembly (no part holds it): the popup that
// TalentInfoPanelPresenter's native state machine awaits. Only the members the parts call, and the one every
// popup must answer (forwarded to the native getter).
using System;
using Il2CppInterop.Runtime;

public class TalentConfirmPopupPresenter : GamePopupPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    static TalentConfirmPopupPresenter()
    {
        Il2CppClassPointerStore<TalentConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentConfirmPopupPresenter");
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentConfirmPopupPresenter>.NativeClassPtr, false, "get_IsInputActionPopup", "System.Boolean");
    }

    public TalentConfirmPopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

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
