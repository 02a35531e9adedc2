// Stand-in for Profile of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class Profile : Il2CppSystem.Object
{
    static Profile()
    {
        Il2CppClassPointerStore<Profile>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Profile");
    }

    public Profile(IntPtr pointer) : base(pointer)
    {
    }

    // The coin exchange popup's reads (s2): the player's exchange settings and balances, native getters looked up by name.
    public int AutoChange => Get<int>("get_AutoChange", "System.Int32");

    public int ConfirmCurrency => Get<int>("get_ConfirmCurrency", "System.Int32");

    public long Coin => Get<long>("get_Coin", "System.Int64");

    public long ChargeCoinBalance => Get<long>("get_ChargeCoinBalance", "System.Int64");

    private unsafe T Get<T>(string getter, string type) where T : unmanaged
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Profile>.NativeClassPtr, false, getter, type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }
}
