// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.ToggleGroup as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class ToggleGroup : UnityEngine.EventSystems.UIBehaviour
{
    static ToggleGroup()
    {
        Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
    }

    public ToggleGroup(IntPtr pointer) : base(pointer)
    {
    }
}
