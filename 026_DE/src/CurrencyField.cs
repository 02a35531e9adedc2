// Stand-in for CurrencyField of the game's De.Scenes assembly (no file names the class; global namespace, assembly
// inferred from its holder ShopProductSlotView): the price field of a shop slot, with the member ShopProductSlotPresenter
// calls, SetCurrency (the native method, looked up by name).
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CurrencyField : MonoBehaviour
{
    static CurrencyField()
    {
        Il2CppClassPointerStore<CurrencyField>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CurrencyField");
    }

    public CurrencyField(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetCurrency(EGoodsType goodsType, int amount) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurrencyField>.NativeClassPtr, false, "SetCurrency", "System.Void", "GameCommon.Enum.EGoodsType", "System.Int32"), this, (IntPtr)(&goodsType), (IntPtr)(&amount));
}
