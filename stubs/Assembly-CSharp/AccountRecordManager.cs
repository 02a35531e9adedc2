// Stand-in for AccountRecordManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class AccountRecordManager : Il2CppSystem.Object
{
    static AccountRecordManager()
    {
        Il2CppClassPointerStore<AccountRecordManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AccountRecordManager");
    }

    public AccountRecordManager(IntPtr pointer) : base(pointer)
    {
    }
}
