// Part of InventoryGoodsSlotModel (De.Scenes.dll): Clear, which ScrapPanelModel calls, forwarded to the native method by name.
using System;
using Il2CppInterop.Runtime;

public partial class InventoryGoodsSlotModel
{
    private static IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    public unsafe void Clear()
    {
        // Looked up on first use: the class pointer is set in the static constructor of InventoryGoodsSlotModel.cs.
        if (NativeMethodInfoPtr_Clear_Public_Void_0 == IntPtr.Zero)
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "Clear", "System.Void");
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
