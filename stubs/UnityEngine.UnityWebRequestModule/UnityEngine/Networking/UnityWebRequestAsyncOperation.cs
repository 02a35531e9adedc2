// Stand-in for UnityEngine.UnityWebRequestModule.dll's UnityEngine.Networking.UnityWebRequestAsyncOperation as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

public class UnityWebRequestAsyncOperation : UnityEngine.AsyncOperation
{
    static UnityWebRequestAsyncOperation()
    {
        Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation");
    }

    public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
    {
    }
}
