// Stand-in for Unity.TextMeshPro.dll's TMPro.TMP_InputField as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace TMPro;

public class TMP_InputField : UnityEngine.UI.Selectable
{
    static TMP_InputField()
    {
        Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
    }

    public TMP_InputField(IntPtr pointer) : base(pointer)
    {
    }
}
