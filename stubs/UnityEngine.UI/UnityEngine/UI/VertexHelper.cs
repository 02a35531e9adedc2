// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.VertexHelper as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class VertexHelper : Il2CppSystem.Object
{
    static VertexHelper()
    {
        Il2CppClassPointerStore<VertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VertexHelper");
    }

    public VertexHelper(IntPtr pointer) : base(pointer)
    {
    }
}
