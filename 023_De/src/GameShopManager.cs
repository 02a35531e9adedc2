// Stand-in for GameShopManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
// It sits in 023 (stubs cannot see the parts): GetProduct hands back 023's ShopProduct. A behaviour (its callers reach
// it as a MonoSingleton).
using System;
using Il2CppInterop.Runtime;

public class GameShopManager : UnityEngine.MonoBehaviour
{
    static GameShopManager()
    {
        Il2CppClassPointerStore<GameShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameShopManager");
    }

    public GameShopManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe P1GameMobile.Protocol.ShopProduct GetProduct(int productId) =>
        NativeMember.Wrap<P1GameMobile.Protocol.ShopProduct>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameShopManager>.NativeClassPtr, false, "GetProduct", "ShopProduct", "System.Int32"), this, (IntPtr)(&productId)));

    public EventDispatcher EventDispatcher => NativeMember.Wrap<EventDispatcher>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameShopManager>.NativeClassPtr, false, "get_EventDispatcher", "EventDispatcher"), this));
}
