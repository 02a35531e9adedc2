// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.PostProcessData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class PostProcessData : ScriptableObject
{
    static PostProcessData()
    {
        Il2CppClassPointerStore<PostProcessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "PostProcessData");
    }

    public PostProcessData(IntPtr pointer) : base(pointer)
    {
    }
}
