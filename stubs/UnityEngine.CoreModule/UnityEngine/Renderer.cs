// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Renderer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Renderer : Component
{
    static Renderer()
    {
        Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
    }

    public Renderer(IntPtr pointer) : base(pointer)
    {
    }
}
