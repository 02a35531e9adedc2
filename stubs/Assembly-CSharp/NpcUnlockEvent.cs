// Stand-in for NpcUnlockEvent of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred): a game event raised by the game's event system, seen through IBaseEvent. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class NpcUnlockEvent : Il2CppSystem.Object, IBaseEvent
{
    static NpcUnlockEvent()
    {
        Il2CppClassPointerStore<NpcUnlockEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcUnlockEvent");
    }

    public NpcUnlockEvent(IntPtr pointer) : base(pointer)
    {
    }
}
