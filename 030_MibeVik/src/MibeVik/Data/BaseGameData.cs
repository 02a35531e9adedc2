// The game data that 026's SplashScene loads through AssetManager.GetExponentAssetAsync, which no file holds:
// MibeVik.dll's MibeVik.Data.BaseGameData (the namespace SplashScene imports; the assembly inferred), wrapper style:
// the class pointer and pointer constructor, as a generic argument needs.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Data;

public class BaseGameData : Il2CppSystem.Object
{
    static BaseGameData()
    {
        Il2CppClassPointerStore<BaseGameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Data", "BaseGameData");
    }

    public BaseGameData(IntPtr pointer) : base(pointer)
    {
    }
}
