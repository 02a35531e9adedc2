// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.MeshFilter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MeshFilter : Component
{
    static MeshFilter()
    {
        Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
    }

    public MeshFilter(IntPtr pointer) : base(pointer)
    {
    }
}
