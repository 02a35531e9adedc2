// Stand-in for GoodsSlot of the game's Assembly-CSharp assembly (the rest of GoodsSlot.cs): the slot type and lock state
// that LootingInventoryPanelPresenter reads (native getters, looked up by name), and the slot-type enum it names.
using System;
using Il2CppInterop.Runtime;

public partial class GoodsSlot
{
    public enum ESlotType
    {
        Normal,
    }

    public unsafe ESlotType SlotType
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, "get_SlotType", "GoodsSlot+ESlotType"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? default : *(ESlotType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, "get_IsLocked", "System.Boolean"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
