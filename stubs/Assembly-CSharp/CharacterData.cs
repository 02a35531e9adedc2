// Stand-in for CharacterData of the game (no file names the class; global namespace, assembly not named by any caller,
// inferred as Assembly-CSharp): a character's saved data, with the member ShopProductSlotPresenter reads, Currency (the
// native getter, looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CharacterData : Il2CppSystem.Object
{
    static CharacterData()
    {
        Il2CppClassPointerStore<CharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterData");
    }

    public CharacterData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CurrencyData Currency
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, false, "get_Currency", "CurrencyData");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyData>(result);
        }
    }
}
