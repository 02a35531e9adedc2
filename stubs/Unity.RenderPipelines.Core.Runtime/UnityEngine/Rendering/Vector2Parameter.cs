// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.Vector2Parameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class Vector2Parameter : VolumeParameter<Vector2>
{
    static Vector2Parameter()
    {
        Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Vector2Parameter");
    }

    public Vector2Parameter(IntPtr pointer) : base(pointer)
    {
    }
}
