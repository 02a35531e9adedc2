// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Toggle as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public partial class Toggle : Selectable
{
    static Toggle()
    {
        Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
    }

    public Toggle(IntPtr pointer) : base(pointer)
    {
    }
}
