// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Light as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Light : Behaviour
{
    static Light()
    {
        Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
    }

    public Light(IntPtr pointer) : base(pointer)
    {
    }
}
