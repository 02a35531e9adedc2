// Stand-in for GameShopEvents of the game's GameCommon assembly (no part holds it; namespace from its user's import,
// GameCommon.Event, assembly name inferred from the namespace): the shop's event names, with the one
// ShopProductSlotPresenter names, OnProductDataChanged (a native static getter, looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Event;

public static class GameShopEvents
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Event", "GameShopEvents");

    public static unsafe string OnProductDataChanged
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_OnProductDataChanged", "System.String");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
