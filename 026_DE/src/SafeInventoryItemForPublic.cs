// Stand-in for SafeInventoryItemForPublic of the game's De.Scenes assembly (no file names the class; global namespace,
// assembly inferred from its caller SafeInventoryPanelPresenter): a safe slot's model, an inventory slot model that
// loads its item icon, with the members the presenter calls, Create (the native static method) and the OnCursorEnter
// and OnCursorExit events (their native add and remove methods), looked up by name.
using System;
using Il2CppInterop.Runtime;

public unsafe class SafeInventoryItemForPublic : InventoryGoodsSlotModel, ItemLoader
{
    static SafeInventoryItemForPublic()
    {
        Il2CppClassPointerStore<SafeInventoryItemForPublic>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SafeInventoryItemForPublic");
    }

    public SafeInventoryItemForPublic(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SafeInventoryItemForPublic>.NativeClassPtr, false, name, returnType, argTypes);

    public static InventoryGoodsSlotModel Create(int index, GamePlayer player, GoodsSlot slot) =>
        NativeMember.Wrap<SafeInventoryItemForPublic>(NativeMember.Call(Method("Create", "SafeInventoryItemForPublic", "System.Int32", "GamePlayer", "GoodsSlot"), null, (IntPtr)(&index), IL2CPP.Il2CppObjectBaseToPtr(player), IL2CPP.Il2CppObjectBaseToPtr(slot)));

    public event Action<InventoryGoodsSlotModel> OnCursorEnter
    {
        add => Handler("add_OnCursorEnter", value);
        remove => Handler("remove_OnCursorEnter", value);
    }

    public event Action<InventoryGoodsSlotModel> OnCursorExit
    {
        add => Handler("add_OnCursorExit", value);
        remove => Handler("remove_OnCursorExit", value);
    }

    private void Handler(string name, Action<InventoryGoodsSlotModel> handler) =>
        NativeMember.Call(Method(name, "System.Void", "System.Action<InventoryGoodsSlotModel>"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(handler)));
}
