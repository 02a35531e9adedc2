// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.ScrollRect as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class ScrollRect : UnityEngine.EventSystems.UIBehaviour
{
    static ScrollRect()
    {
        Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
    }

    public ScrollRect(IntPtr pointer) : base(pointer)
    {
    }
}
