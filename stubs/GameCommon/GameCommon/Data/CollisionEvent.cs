// Stand-in for CollisionEvent of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class CollisionEvent : Il2CppSystem.Object
{
    static CollisionEvent()
    {
        Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "CollisionEvent");
    }

    public CollisionEvent(IntPtr pointer) : base(pointer)
    {
    }
}
