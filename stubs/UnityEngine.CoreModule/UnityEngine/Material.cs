// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Material as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Material : Object
{
    static Material()
    {
        Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
    }

    public Material(IntPtr pointer) : base(pointer)
    {
    }
}
