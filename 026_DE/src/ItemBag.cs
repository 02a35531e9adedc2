// Stand-in for the type of SafeInventoryPanelView.ItemBagGO in the game's De.Scenes assembly: no file names it, so its
// name is inferred (ItemBag); the grid of item icons, with the members SafeInventoryPanelPresenter calls, lstItems (the
// native field), ResetIconUI, SetFilterMethod and SetShowListCount (native methods), looked up by name; lists go over as
// native lists, the filter as a native delegate.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

public unsafe class ItemBag : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_lstItems;

    static ItemBag()
    {
        Il2CppClassPointerStore<ItemBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemBag");
        NativeFieldInfoPtr_lstItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "lstItems");
    }

    public ItemBag(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<MonoBehaviour> lstItems => NativeMember.Object<Il2CppSystem.Collections.Generic.List<MonoBehaviour>>(this, NativeFieldInfoPtr_lstItems);

    private static IntPtr Method(string name, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemBag>.NativeClassPtr, false, name, "System.Void", argTypes);

    public void ResetIconUI(List<MonoBehaviour> items, List<ItemLoader> loaders)
    {
        var itemList = new Il2CppSystem.Collections.Generic.List<MonoBehaviour>();
        foreach (var item in items)
            itemList.Add(item);
        var loaderList = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>();
        foreach (var loader in loaders)
            loaderList.Add((Il2CppSystem.Object)loader);
        NativeMember.Call(Method("ResetIconUI", "System.Collections.Generic.List<UnityEngine.MonoBehaviour>", "System.Collections.Generic.List<ItemLoader>"), this, IL2CPP.Il2CppObjectBaseToPtr(itemList), IL2CPP.Il2CppObjectBaseToPtr(loaderList));
    }

    public void SetFilterMethod(Func<GoodsSlot, bool> filter) =>
        NativeMember.Call(Method("SetFilterMethod", "System.Func<GoodsSlot,System.Boolean>"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<GoodsSlot, bool>>(filter)));

    public void SetShowListCount(int count) => NativeMember.Call(Method("SetShowListCount", "System.Int32"), this, (IntPtr)(&count));
}
