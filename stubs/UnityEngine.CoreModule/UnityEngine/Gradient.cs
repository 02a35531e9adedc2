// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Gradient as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Gradient : Il2CppSystem.Object
{
    static Gradient()
    {
        Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
    }

    public Gradient(IntPtr pointer) : base(pointer)
    {
    }
}
