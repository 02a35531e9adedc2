// What De.Scenes.dll's ShopProductSlotPresenter lacks in its first-commit file: its native class, the pointer
// constructor, the inspector-set native fields m_root and m_button (looked up by name), and OnButtonLayoutChanged,
// SetPositionIndex and SetSelectState, written on the slot's model, transform and button.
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

    /// <summary>When the button's layout changes the slot takes its place in its column again.</summary>
    private void OnButtonLayoutChanged() => SetPositionIndex(_model.IsFirstEachColumn ? 0 : 1);

    /// <summary>What ShopProductPanelPresenter reads on each slot presenter: the slot's view under both its names and its model.</summary>
    public ShopProductSlotView SlotView => _view;

    public ShopProductSlotView ProductSlotView => _view;

    public new ShopProductSlotModel Model => _model;

    /// <summary>The slot's place among its column's siblings: 0 for the first of each column, 1 for the others.</summary>
    private void SetPositionIndex(int index) => transform.SetSiblingIndex(index);

    /// <summary>A selected slot's button takes the UI focus; an unselected one leaves the focus where it is.</summary>
    private void SetSelectState(bool selected)
    {
        if (selected)
            SetSelectable(m_button);
    }
}
