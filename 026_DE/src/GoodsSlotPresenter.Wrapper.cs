// The rest of GoodsSlotPresenter (De.Scenes.dll) that GoodsSlotPresenter.cs, its only copy, lacks and its callers use:
// the native class, the pointer constructor through which the views (StorageSlotView, WeaponRepairPopupView,
// InGameQuickSlotView, ...) hand it out via Il2CppObjectPool, and the native methods MaterialSlotPresenter calls.
using System;
using De.Scenes;
using Il2CppInterop.Runtime;

public partial class GoodsSlotPresenter
{
    static GoodsSlotPresenter()
    {
        Il2CppClassPointerStore<GoodsSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsSlotPresenter");
    }

    public GoodsSlotPresenter(IntPtr pointer) : base(pointer)
    {
    }

    // (s4) The native methods MaterialSlotPresenter calls, forwarded by name.
    private unsafe void InvokeNative(string name, IntPtr arg, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlotPresenter>.NativeClassPtr, false, name, "System.Void", argTypes);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = arg;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argTypes.Length == 0 ? null : (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public void OnCraftingNavigate() => InvokeNative("OnCraftingNavigate", IntPtr.Zero);

    public void SetGoods(GameCommon.Data.Goods goods) => InvokeNative("SetGoods", IL2CPP.Il2CppObjectBaseToPtr(goods), "GameCommon.Data.Goods");

    public void Clear() => InvokeNative("Clear", IntPtr.Zero);

    public void SetUnknown() => InvokeNative("SetUnknown", IntPtr.Zero);
}
