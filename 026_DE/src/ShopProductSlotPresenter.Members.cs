// What De.Scenes.dll's ShopProductSlotPresenter lacks in its first-commit file: its native class, the pointer
// constructor, the native fields m_root and m_button and OnButtonLayoutChanged (native, looked up by name), and
// SetPositionIndex and SetSelectState, written on the slot's transform and button.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public unsafe partial class ShopProductSlotPresenter
{
    private static readonly IntPtr NativeFieldInfoPtr_m_root;
    private static readonly IntPtr NativeFieldInfoPtr_m_button;

    static ShopProductSlotPresenter()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductSlotPresenter");
        Il2CppClassPointerStore<ShopProductSlotPresenter>.NativeClassPtr = klass;
        NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(klass, "m_root");
        NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(klass, "m_button");
    }

    public ShopProductSlotPresenter(IntPtr pointer) : base(pointer)
    {
    }

    private GameObject m_root => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_m_root);

    private LayoutCheckButton m_button => NativeMember.Object<LayoutCheckButton>(this, NativeFieldInfoPtr_m_button);

    private static IntPtr Method(string name, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotPresenter>.NativeClassPtr, false, name, "System.Void", argTypes);

    private void OnButtonLayoutChanged() => NativeMember.Call(Method("OnButtonLayoutChanged"), this);

    /// <summary>What ShopProductPanelPresenter reads on each slot presenter (native getters, looked up by name): the slot's view
    /// under both its names and its model.</summary>
    public ShopProductSlotView SlotView => NativeMember.Wrap<ShopProductSlotView>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotPresenter>.NativeClassPtr, false, "get_SlotView", "ShopProductSlotView"), this));

    public ShopProductSlotView ProductSlotView => NativeMember.Wrap<ShopProductSlotView>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotPresenter>.NativeClassPtr, false, "get_ProductSlotView", "ShopProductSlotView"), this));

    public new ShopProductSlotModel Model => NativeMember.Wrap<ShopProductSlotModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotPresenter>.NativeClassPtr, false, "get_Model", "ShopProductSlotModel"), this));

    /// <summary>The slot's place among its column's siblings: 0 for the first of each column, 1 for the others.</summary>
    private void SetPositionIndex(int index) => transform.SetSiblingIndex(index);

    /// <summary>A selected slot's button takes the UI focus; an unselected one leaves the focus where it is.</summary>
    private void SetSelectState(bool selected)
    {
        if (selected)
            SetSelectable(m_button);
    }
}
