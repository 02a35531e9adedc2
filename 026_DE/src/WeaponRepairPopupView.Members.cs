// The members of De.Scenes.dll's WeaponRepairPopupView that WeaponRepairPopupPresenter calls and the wrapper does not
// list (native, looked up by name).
using System;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine;

public unsafe partial class WeaponRepairPopupView
{
    /// <summary>
    /// Each call resolves the native method again by name, return type and argument type names
    /// against WeaponRepairPopupView's class pointer. Nothing is cached, so every member below pays
    /// for one lookup per use. The type name strings must match the native signature exactly, or
    /// the lookup finds no method.
    /// </summary>
    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr, false, name, returnType, argTypes);

    public Transform RepairAllContainer => NativeMember.Wrap<Transform>(NativeMember.Call(Method("get_RepairAllContainer", "UnityEngine.Transform"), this));

    /// <summary>
    /// Both models are passed as native object pointers in the order the native Show declares them:
    /// inventory model first, then repair model.
    /// </summary>
    public void Show(PlayerInventoryPanelModel inventoryPanelModel, WeaponRepairPanelModel repairPanelModel) =>
        NativeMember.Call(Method("Show", "System.Void", "PlayerInventoryPanelModel", "WeaponRepairPanelModel"), this, IL2CPP.Il2CppObjectBaseToPtr(inventoryPanelModel), IL2CPP.Il2CppObjectBaseToPtr(repairPanelModel));

    public Il2CppSystem.IObservable<Unit> OnRepairAllClickedAsObservable() =>
        NativeMember.Wrap<Il2CppSystem.IObservable<Unit>>(NativeMember.Call(Method("OnRepairAllClickedAsObservable", "System.IObservable<UniRx.Unit>"), this));

    /// <summary>
    /// The bool, and the int in the two members below, go to the native call by the address of the
    /// parameter's own copy. That copy lives until the call returns.
    /// </summary>
    public void SetRepairAllFocus(bool isFocus) => NativeMember.Call(Method("SetRepairAllFocus", "System.Void", "System.Boolean"), this, (IntPtr)(&isFocus));

    public void UpdateRepairAllCost(int cost) => NativeMember.Call(Method("UpdateRepairAllCost", "System.Void", "System.Int32"), this, (IntPtr)(&cost));

    public void SetRepairAllInteractable(bool interactable) => NativeMember.Call(Method("SetRepairAllInteractable", "System.Void", "System.Boolean"), this, (IntPtr)(&interactable));
}
