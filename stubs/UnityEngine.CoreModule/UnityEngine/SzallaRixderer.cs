// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.SzallaRixderer as the interop layer wraps it (wrapper style,
// called members only). The name is kept as the parts write it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class SzallaRixderer : Renderer
{
    static SzallaRixderer()
    {
        Il2CppClassPointerStore<SzallaRixderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SzallaRixderer");
    }

    public SzallaRixderer(IntPtr pointer) : base(pointer)
    {
    }
}
