// Stand-in for UnityEngine.ParticleSystemModule.dll's UnityEngine.ParticleSystemRenderer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ParticleSystemRenderer : Renderer
{
    static ParticleSystemRenderer()
    {
        Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
    }

    public ParticleSystemRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
