// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.ComputeShader as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ComputeShader : Object
{
    static ComputeShader()
    {
        Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader");
    }

    public ComputeShader(IntPtr pointer) : base(pointer)
    {
    }
}
