// Wrapper of SyneTix.URP.dll's CustomScreenBufferRendererFeature, a renderer feature that GraphicOptionModel holds; no member of its own is called.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

public class CustomScreenBufferRendererFeature : ScriptableRendererFeature
{

    static CustomScreenBufferRendererFeature()
    {
        Il2CppClassPointerStore<CustomScreenBufferRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "CustomScreenBufferRendererFeature");

    }

    public CustomScreenBufferRendererFeature(IntPtr pointer) : base(pointer)
    {
    }

}
