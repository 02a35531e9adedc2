// Stand-in for StorageService of the game's MibeVik.dll assembly (no file of part 030 holds it; its namespace is the one
// part 026 names it by): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Util.PlayerPrefs.Factory;

public class StorageService : Il2CppSystem.Object
{
    static StorageService()
    {
        Il2CppClassPointerStore<StorageService>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Util.PlayerPrefs.Factory", "StorageService");
    }

    public StorageService(IntPtr pointer) : base(pointer)
    {
    }
}
