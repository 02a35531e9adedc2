// Stand-in for UnityEngine.UIModule.dll's UnityEngine.CanvasGroup as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class CanvasGroup : Behaviour
{
    static CanvasGroup()
    {
        Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
    }

    public CanvasGroup(IntPtr pointer) : base(pointer)
    {
    }
}
