// Stand-in for ShopProduct of the game's De.InGame.dll assembly (no part holds it; assembly and native namespace as its sibling protocol classes give them): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace P1GameMobile.Protocol;

public partial class ShopProduct : Il2CppSystem.Object
{
    static ShopProduct()
    {
        Il2CppClassPointerStore<ShopProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ShopProduct");
    }

    public ShopProduct(IntPtr pointer) : base(pointer)
    {
    }
}
