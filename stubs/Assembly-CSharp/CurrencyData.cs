// Stand-in for the type of CharacterData.Currency (no file names it, so its name is inferred, CurrencyData; global
// namespace, assembly inferred as Assembly-CSharp): a character's currencies, with the member ShopProductSlotPresenter
// calls, GetPropertyValue (the native method, looked up by name).
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public class CurrencyData : Il2CppSystem.Object
{
    static CurrencyData()
    {
        Il2CppClassPointerStore<CurrencyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurrencyData");
    }

    public CurrencyData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The amount held of that goods type; the long comes back boxed.</summary>
    public unsafe long GetPropertyValue(EGoodsType goodsType)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, false, "GetPropertyValue", "System.Int64", "GameCommon.Enum.EGoodsType");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&goodsType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? 0 : *(long*)IL2CPP.il2cpp_object_unbox(result);
    }
}
