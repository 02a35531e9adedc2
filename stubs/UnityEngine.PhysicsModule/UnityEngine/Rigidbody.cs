// Stand-in for UnityEngine.PhysicsModule.dll's UnityEngine.Rigidbody as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Rigidbody : Component
{
    static Rigidbody()
    {
        Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
    }

    public Rigidbody(IntPtr pointer) : base(pointer)
    {
    }
}
