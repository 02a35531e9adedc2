// Stand-in for KeyInteractionPopupPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, InGameScene's key interaction state machine awaits it; a popup beside KeyInteractionPopupModel/View, base inferred from the other popup presenters): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its users only as the result type of the popup InGameScene awaits; its native class,
/// the pointer constructor the object pool wraps it with, and the one member every popup must answer
/// (forwarded to the native getter).</summary>
public class KeyInteractionPopupPresenter : GamePopupPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    static KeyInteractionPopupPresenter()
    {
        Il2CppClassPointerStore<KeyInteractionPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPopupPresenter");
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyInteractionPopupPresenter>.NativeClassPtr, false, "get_IsInputActionPopup", "System.Boolean");
    }

    public KeyInteractionPopupPresenter(IntPtr pointer)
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
