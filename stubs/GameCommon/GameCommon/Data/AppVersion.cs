// Stand-in for GameCommon.Data.AppVersion of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class AppVersion : Il2CppSystem.Object
{
    static AppVersion()
    {
        Il2CppClassPointerStore<AppVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "AppVersion");
    }

    public AppVersion(IntPtr pointer) : base(pointer)
    {
    }
}
