// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Mesh as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Mesh : Object
{
    static Mesh()
    {
        Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
    }

    public Mesh(IntPtr pointer) : base(pointer)
    {
    }
}
