// Stand-in for AccountContext of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class AccountContext : Il2CppSystem.Object
{
    static AccountContext()
    {
        Il2CppClassPointerStore<AccountContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "AccountContext");
    }

    public AccountContext(IntPtr pointer) : base(pointer)
    {
    }
}
