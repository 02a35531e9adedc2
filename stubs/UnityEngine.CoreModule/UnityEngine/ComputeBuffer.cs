// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.ComputeBuffer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ComputeBuffer : Il2CppSystem.Object
{
    static ComputeBuffer()
    {
        Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeBuffer");
    }

    public ComputeBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
