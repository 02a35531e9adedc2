// Stand-in for mscorlib.dll's System.AggregateException as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class AggregateException : Il2CppSystem.Exception
{
    static AggregateException()
    {
        Il2CppClassPointerStore<AggregateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AggregateException");
    }

    public AggregateException(IntPtr pointer) : base(pointer)
    {
    }
}
