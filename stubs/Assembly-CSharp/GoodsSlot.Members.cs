// Stand-in for GoodsSlot of the game's Assembly-CSharp assembly (the rest of GoodsSlot.cs): IsSafe, which
// SafeInventoryPanelPresenter's filter reads (the native getter, looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class GoodsSlot
{
    public unsafe bool IsSafe
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, "get_IsSafe", "System.Boolean"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>The item the slot holds (native field looked up by name); StashScrollerPresenter's filter reads it.</summary>
    public unsafe CellItem cellItem
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellItem));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CellItem>(value);
        }
    }
}

// SlotModel, the model of the slot's goods, which ArtifactShopPopupPresenter reads (native getter looked up by name); the
// model (De.Scenes' InventoryGoodsSlotModel, which this assembly cannot name) is seen through what the presenter reads
// of it: its goods (Info, native getter).
public partial class GoodsSlot
{
    public unsafe Model SlotModel
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, "get_SlotModel", "Model"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Model>(result);
        }
    }

    public class Model : Il2CppSystem.Object
    {
        static Model()
        {
            Il2CppClassPointerStore<Model>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotModel");
        }

        public Model(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameCommon.Data.Goods Info
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Model>.NativeClassPtr, false, "get_Info", "GameCommon.Data.Goods"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.Goods>(result);
            }
        }
    }
}
