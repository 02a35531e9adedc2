// Stand-in for mscorlib.dll's System.AsyncCallback as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class AsyncCallback : Il2CppSystem.MulticastDelegate
{
    static AsyncCallback()
    {
        Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
    }

    public AsyncCallback(IntPtr pointer) : base(pointer)
    {
    }
}
