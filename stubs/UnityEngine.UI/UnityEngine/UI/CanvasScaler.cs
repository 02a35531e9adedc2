// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.CanvasScaler as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class CanvasScaler : UnityEngine.EventSystems.UIBehaviour
{
    static CanvasScaler()
    {
        Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
    }

    public CanvasScaler(IntPtr pointer) : base(pointer)
    {
    }
}
