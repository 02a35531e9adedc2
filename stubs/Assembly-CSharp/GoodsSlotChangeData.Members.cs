// Stand-in for GoodsSlotChangeData of the game's Assembly-CSharp assembly (the rest of GoodsSlotChangeData.cs): PackType,
// Index and GoodsData, which SafeInventoryPanelPresenter reads (native getters, looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GoodsSlotChangeData
{
    private unsafe IntPtr Get(string getter, string returnType)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlotChangeData>.NativeClassPtr, false, getter, returnType), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public unsafe InventoryPackType PackType { get { IntPtr result = Get("get_PackType", "InventoryPackType"); return result == IntPtr.Zero ? default : *(InventoryPackType*)IL2CPP.il2cpp_object_unbox(result); } }

    public unsafe int Index { get { IntPtr result = Get("get_Index", "System.Int32"); return result == IntPtr.Zero ? default : *(int*)IL2CPP.il2cpp_object_unbox(result); } }

    public GameCommon.Data.Goods GoodsData { get { IntPtr result = Get("get_GoodsData", "GameCommon.Data.Goods"); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(result); } }
}
