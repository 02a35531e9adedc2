// Stand-in for EventCondition of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EventCondition : Il2CppSystem.Object
{
    static EventCondition()
    {
        Il2CppClassPointerStore<EventCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EventCondition");
    }

    public EventCondition(IntPtr pointer) : base(pointer)
    {
    }
}
