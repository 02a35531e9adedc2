// Stand-in for GoodsSlotChangeData of the game's Assembly-CSharp assembly (the rest of GoodsSlotChangeData.cs): the kind of
// change, its slot and its new value, which LootingInventoryPanelPresenter reads (native getters, looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GoodsSlotChangeData
{
    public enum EChangeType
    {
        Unlock,
        Relock,
    }

    public unsafe EChangeType ChangeType { get { IntPtr result = Get("get_ChangeType", "GoodsSlotChangeData+EChangeType"); return result == IntPtr.Zero ? default : *(EChangeType*)IL2CPP.il2cpp_object_unbox(result); } }

    public GoodsSlot Slot { get { IntPtr result = Get("get_Slot", "GoodsSlot"); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoodsSlot>(result); } }

    public unsafe bool NewValue { get { IntPtr result = Get("get_NewValue", "System.Boolean"); return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result); } }
}
