// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.LayoutElement as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class LayoutElement : UnityEngine.EventSystems.UIBehaviour
{
    static LayoutElement()
    {
        Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutElement");
    }

    public LayoutElement(IntPtr pointer) : base(pointer)
    {
    }
}
