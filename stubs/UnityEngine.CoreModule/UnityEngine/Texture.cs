// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Texture as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Texture : Object
{
    static Texture()
    {
        Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
    }

    public Texture(IntPtr pointer) : base(pointer)
    {
    }
}
