// The members of ItemInfoPanelView (De.Scenes.dll) that ItemInfoPanelPresenter calls and no copy holds: its input, its
// pickable component, the pickable notice and its inventory slot views, looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

public partial class ItemInfoPanelView
{
    private static readonly IntPtr NativeFieldInfoPtr__pickableControllerComponent = Field("_pickableControllerComponent"), NativeFieldInfoPtr_ListInventoryItemView = Field("ListInventoryItemView");

    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoPanelView"), name);

    public InputActionReference Input => NativeMember.Object<ItemInfoPanelView, InputActionReference>(this, "get_Input", "UnityEngine.InputSystem.InputActionReference");

    public PickableControllerComponent _pickableControllerComponent => NativeMember.Object<PickableControllerComponent>(this, NativeFieldInfoPtr__pickableControllerComponent);

    public Il2CppReferenceArray<InventoryItemView> ListInventoryItemView => NativeMember.Object<Il2CppReferenceArray<InventoryItemView>>(this, NativeFieldInfoPtr_ListInventoryItemView);

    /// <summary>Shows or hides the notice that an item can be picked up.</summary>
    public unsafe void PickableNotification(bool pickable) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInfoPanelView>.NativeClassPtr, false, "PickableNotification", "System.Void", "System.Boolean"), this, (IntPtr)(&pickable));
}
