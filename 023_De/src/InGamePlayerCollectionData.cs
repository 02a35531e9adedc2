// Stand-in for the player's in-game collection data that PlayerManager.InGamePlayerCollectionData hands out (the monsters
// the player has collected). No file names this type; native class looked up under that name in De.InGame.dll, beside
// PlayerManager (inferred). Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class InGamePlayerCollectionData : Il2CppSystem.Object
{
    static InGamePlayerCollectionData()
    {
        Il2CppClassPointerStore<InGamePlayerCollectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InGamePlayerCollectionData");
    }

    public InGamePlayerCollectionData(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStructArray<int> CollectMonster
    {
        get
        {
            IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGamePlayerCollectionData>.NativeClassPtr, false, "get_CollectMonster", "System.Int32[]"), this);
            return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
        }
    }
}
