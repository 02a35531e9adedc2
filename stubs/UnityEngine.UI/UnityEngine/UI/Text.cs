// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Text as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Text : MaskableGraphic
{
    static Text()
    {
        Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
    }

    public Text(IntPtr pointer) : base(pointer)
    {
    }
}
