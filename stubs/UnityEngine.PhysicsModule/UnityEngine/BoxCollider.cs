// Stand-in for UnityEngine.PhysicsModule.dll's UnityEngine.BoxCollider as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class BoxCollider : Collider
{
    static BoxCollider()
    {
        Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
    }

    public BoxCollider(IntPtr pointer) : base(pointer)
    {
    }
}
