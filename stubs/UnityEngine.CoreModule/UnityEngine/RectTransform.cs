// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.RectTransform as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RectTransform : Transform
{
    static RectTransform()
    {
        Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
    }

    public RectTransform(IntPtr pointer) : base(pointer)
    {
    }
}
