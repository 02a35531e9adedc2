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
}
