// Stand-in for De.ReadyState of the game's De assembly (no part holds it; namespace of the state machine it is a
// state of, assembly name inferred): the state LuaApi.ManagedScriptApi moves the scene into; only the members the parts use.
using System;
using Il2CppInterop.Runtime;

namespace De;

public class ReadyState : Il2CppSystem.Object
{
    static ReadyState()
    {
        Il2CppClassPointerStore<ReadyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.dll", "De", "ReadyState");
    }

    public ReadyState(IntPtr pointer) : base(pointer)
    {
    }
}
