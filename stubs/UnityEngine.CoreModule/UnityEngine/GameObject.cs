// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.GameObject as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class GameObject : UnityEngine.Object
{
    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
    }

    public GameObject(IntPtr pointer) : base(pointer)
    {
    }
}
