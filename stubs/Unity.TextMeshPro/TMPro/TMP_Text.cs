// Stand-in for Unity.TextMeshPro.dll's TMPro.TMP_Text as the interop layer wraps it (wrapper style,
// called members only).
// The parts import its namespace and name it; its MaskableGraphic level is left out, nothing reaching it.
using System;
using Il2CppInterop.Runtime;

namespace TMPro;

public class TMP_Text : UnityEngine.UI.Graphic
{
    static TMP_Text()
    {
        Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
    }

    public TMP_Text(IntPtr pointer) : base(pointer)
    {
    }
}
