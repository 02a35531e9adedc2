// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.Bloom as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class Bloom : VolumeComponent
{
    static Bloom()
    {
        Il2CppClassPointerStore<Bloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "Bloom");
    }

    public Bloom(IntPtr pointer) : base(pointer)
    {
    }
}
