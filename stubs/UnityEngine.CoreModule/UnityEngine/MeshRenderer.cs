// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.MeshRenderer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MeshRenderer : Renderer
{
    static MeshRenderer()
    {
        Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
    }

    public MeshRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
