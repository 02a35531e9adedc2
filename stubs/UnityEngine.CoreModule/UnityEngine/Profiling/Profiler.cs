// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Profiling.Profiler as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Profiling;

public class Profiler : Il2CppSystem.Object
{
    static Profiler()
    {
        Il2CppClassPointerStore<Profiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Profiling", "Profiler");
    }

    public Profiler(IntPtr pointer) : base(pointer)
    {
    }
}
