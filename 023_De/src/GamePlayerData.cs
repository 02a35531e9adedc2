// Stand-in for GamePlayerData of the game's De.InGame assembly (no part holds it; the assembly and the empty native namespace are inferred from the classes that use it, which are bound the same way): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GamePlayerData : Il2CppSystem.Object
{
    static GamePlayerData()
    {
        Il2CppClassPointerStore<GamePlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayerData");
    }

    public GamePlayerData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayerData"), false, "get_ClientId", "System.UInt64");

    public unsafe ulong ClientId
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
