// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.AsyncOperation as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AsyncOperation : Il2CppSystem.Object
{
    static AsyncOperation()
    {
        Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
    }

    public AsyncOperation(IntPtr pointer) : base(pointer)
    {
    }
}
