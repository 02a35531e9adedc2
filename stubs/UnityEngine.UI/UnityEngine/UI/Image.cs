// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Image as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Image : MaskableGraphic
{
    static Image()
    {
        Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
    }

    public Image(IntPtr pointer) : base(pointer)
    {
    }
}
