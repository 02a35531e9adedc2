// What De.Scenes.dll's SafeInventoryPanelView lacks in the plain copy and SafeInventoryPanelPresenter calls: its native
// class, the pointer constructor, and CloseBtnInfo, GamePadNav and ItemBagGO (native getters), looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class SafeInventoryPanelView
{
    static SafeInventoryPanelView()
    {
        Il2CppClassPointerStore<SafeInventoryPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SafeInventoryPanelView");
    }

    public SafeInventoryPanelView(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr Getter(string name, string returnType) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SafeInventoryPanelView>.NativeClassPtr, false, name, returnType);

    public InfoButton CloseBtnInfo => NativeMember.Wrap<InfoButton>(NativeMember.Call(Getter("get_CloseBtnInfo", "InfoButton"), this));

    public GamePadNavigation GamePadNav => NativeMember.Wrap<GamePadNavigation>(NativeMember.Call(Getter("get_GamePadNav", "GamePadNavigation"), this));

    public ItemBag ItemBagGO => NativeMember.Wrap<ItemBag>(NativeMember.Call(Getter("get_ItemBagGO", "ItemBag"), this));
}
