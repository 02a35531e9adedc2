// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Mask as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Mask : UnityEngine.EventSystems.UIBehaviour
{
    static Mask()
    {
        Il2CppClassPointerStore<Mask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Mask");
    }

    public Mask(IntPtr pointer) : base(pointer)
    {
    }
}
