// Stand-in for ShopProductChangeData of the game's GameCommon assembly (no part holds it; namespace from its user's
// import, GameCommon.Event, assembly name inferred from the namespace): one change of a shop product's data, with the
// member ShopProductSlotPresenter reads, ShopProductId (the native getter, looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Event;

public class ShopProductChangeData : Il2CppSystem.Object
{
    static ShopProductChangeData()
    {
        Il2CppClassPointerStore<ShopProductChangeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Event", "ShopProductChangeData");
    }

    public ShopProductChangeData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int ShopProductId
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductChangeData>.NativeClassPtr, false, "get_ShopProductId", "System.Int32");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? default : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
