// Wrapper of SyneTix.URP.dll's CustomScreenFeature, a renderer feature that GraphicOptionModel holds; no member of its own is called.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

public class CustomScreenFeature : ScriptableRendererFeature
{

    static CustomScreenFeature()
    {
        Il2CppClassPointerStore<CustomScreenFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "CustomScreenFeature");

    }

    public CustomScreenFeature(IntPtr pointer) : base(pointer)
    {
    }

}
