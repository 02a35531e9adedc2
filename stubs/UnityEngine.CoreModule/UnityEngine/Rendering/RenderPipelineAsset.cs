// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Rendering.RenderPipelineAsset as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class RenderPipelineAsset : ScriptableObject
{
    static RenderPipelineAsset()
    {
        Il2CppClassPointerStore<RenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderPipelineAsset");
    }

    public RenderPipelineAsset(IntPtr pointer) : base(pointer)
    {
    }
}
