// Stand-in for ModelUtil and MyGamePad (De.Scenes.dll; no file names them; global namespace, assembly inferred from their
// caller, MenuBuffPanelPresenter): the rule that shows or hides a panel's key hints, and the gamepad cursor's switch;
// only the members the parts call, looked up by name.
using System;
using De.Scenes.MVP_Base;
using Il2CppInterop.Runtime;

public static class ModelUtil
{
    private static readonly IntPtr NativeMethodInfoPtr_HintVisibleMediatorRule = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ModelUtil"), false, "HintVisibleMediatorRule", "System.Void", "De.Scenes.MVP_Base.BasePanelModel", "System.Boolean");

    /// <summary>Shows or hides the key hints of the panel of that model.</summary>
    public static unsafe void HintVisibleMediatorRule(BasePanelModel model, bool visible) => NativeMember.Call(NativeMethodInfoPtr_HintVisibleMediatorRule, null, IL2CPP.Il2CppObjectBaseToPtr(model), (IntPtr)(&visible));
}

public static class MyGamePad
{
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MyGamePad"), false, "set_IsActive", "System.Void", "System.Boolean");

    /// <summary>Whether the gamepad cursor is on.</summary>
    public static unsafe bool IsActive { set => NativeMember.Call(NativeMethodInfoPtr_set_IsActive, null, (IntPtr)(&value)); }
}
