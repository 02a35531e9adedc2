// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.MaskableGraphic as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class MaskableGraphic : Graphic
{
    static MaskableGraphic()
    {
        Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
    }

    public MaskableGraphic(IntPtr pointer) : base(pointer)
    {
    }
}
