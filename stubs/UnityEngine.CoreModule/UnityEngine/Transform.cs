// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Transform as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Transform : UnityEngine.Component
{
    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
    }

    public Transform(IntPtr pointer) : base(pointer)
    {
    }
}
