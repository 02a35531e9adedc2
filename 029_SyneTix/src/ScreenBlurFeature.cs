// Wrapper of SyneTix.URP.dll's ScreenBlurFeature, a renderer feature that GraphicOptionModel holds; no member of its own is called.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

public class ScreenBlurFeature : ScriptableRendererFeature
{

    static ScreenBlurFeature()
    {
        Il2CppClassPointerStore<ScreenBlurFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ScreenBlurFeature");

    }

    public ScreenBlurFeature(IntPtr pointer) : base(pointer)
    {
    }

}
