// What De.Scenes.dll's ShopProductSlotPresenter lacks in its first-commit file: its native class, the pointer
// constructor, the native fields m_root and m_button, and OnButtonLayoutChanged, SetPositionIndex and SetSelectState
// (native methods), looked up by name.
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

    private void SetPositionIndex(int index) => NativeMember.Call(Method("SetPositionIndex", "System.Int32"), this, (IntPtr)(&index));

    private void SetSelectState(bool selected) => NativeMember.Call(Method("SetSelectState", "System.Boolean"), this, (IntPtr)(&selected));

    /// <summary>What ShopProductPanelPresenter reads on each slot presenter (native getters, looked up by name): the slot's view
    /// under both its names and its model.</summary>
    public ShopProductSlotView SlotView => NativeMember.Wrap<ShopProductSlotView>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotPresenter>.NativeClassPtr, false, "get_SlotView", "ShopProductSlotView"), this));

    public ShopProductSlotView ProductSlotView => NativeMember.Wrap<ShopProductSlotView>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotPresenter>.NativeClassPtr, false, "get_ProductSlotView", "ShopProductSlotView"), this));

    public new ShopProductSlotModel Model => NativeMember.Wrap<ShopProductSlotModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotPresenter>.NativeClassPtr, false, "get_Model", "ShopProductSlotModel"), this));
}
