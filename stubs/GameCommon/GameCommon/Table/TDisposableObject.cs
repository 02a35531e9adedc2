// Stand-in for GameCommon.Table.TDisposableObject of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TDisposableObject : Il2CppSystem.Object
{
    static TDisposableObject()
    {
        Il2CppClassPointerStore<TDisposableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TDisposableObject");
    }

    public TDisposableObject(IntPtr pointer) : base(pointer)
    {
    }
}
