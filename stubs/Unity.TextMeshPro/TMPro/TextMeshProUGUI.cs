// Stand-in for Unity.TextMeshPro.dll's TMPro.TextMeshProUGUI as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace TMPro;

public class TextMeshProUGUI : TMP_Text
{
    static TextMeshProUGUI()
    {
        Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
    }

    public TextMeshProUGUI(IntPtr pointer) : base(pointer)
    {
    }
}
