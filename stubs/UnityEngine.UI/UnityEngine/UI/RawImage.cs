// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.RawImage as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class RawImage : MaskableGraphic
{
    static RawImage()
    {
        Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
    }

    public RawImage(IntPtr pointer) : base(pointer)
    {
    }
}
