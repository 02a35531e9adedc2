// Stand-in for CraftingConfirmPopupPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, CraftingPopupPresenter's open-confirm state machine): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by CraftingPopupPresenter only as the result type of the confirm popup it awaits; its
/// native class, the pointer constructor the object pool wraps it with, and the one member every
/// popup must answer (forwarded to the native getter).</summary>
public class CraftingConfirmPopupPresenter : GamePopupPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    static CraftingConfirmPopupPresenter()
    {
        Il2CppClassPointerStore<CraftingConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingConfirmPopupPresenter");
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CraftingConfirmPopupPresenter>.NativeClassPtr, false, "get_IsInputActionPopup", "System.Boolean");
    }

    public CraftingConfirmPopupPresenter(IntPtr pointer)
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
