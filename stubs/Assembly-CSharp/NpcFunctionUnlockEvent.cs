// Stand-in for NpcFunctionUnlockEvent of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred): a game event raised by the game's event system, seen through IBaseEvent. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class NpcFunctionUnlockEvent : Il2CppSystem.Object, IBaseEvent
{
    static NpcFunctionUnlockEvent()
    {
        Il2CppClassPointerStore<NpcFunctionUnlockEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcFunctionUnlockEvent");
    }

    public NpcFunctionUnlockEvent(IntPtr pointer) : base(pointer)
    {
    }
}
