// Stand-in for mscorlib.dll's System.EventArgs as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class EventArgs : Il2CppSystem.Object
{
    static EventArgs()
    {
        Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
    }

    public EventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
