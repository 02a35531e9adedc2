// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Camera as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Camera : Behaviour
{
    static Camera()
    {
        Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
    }

    public Camera(IntPtr pointer) : base(pointer)
    {
    }
}
