// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.RenderTexture as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RenderTexture : Texture
{
    static RenderTexture()
    {
        Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
    }

    public RenderTexture(IntPtr pointer) : base(pointer)
    {
    }
}
