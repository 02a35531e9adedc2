// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Debug as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Debug : Il2CppSystem.Object
{
    static Debug()
    {
        Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
    }

    public Debug(IntPtr pointer) : base(pointer)
    {
    }
}
