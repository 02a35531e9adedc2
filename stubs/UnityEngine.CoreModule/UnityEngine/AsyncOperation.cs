// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.AsyncOperation as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AsyncOperation : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_isDone_Public_get_Boolean_0;

    static AsyncOperation()
    {
        Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        NativeMethodInfoPtr_get_isDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, false, "get_isDone", "System.Boolean");
    }

    /// <summary>Whether the operation has finished.</summary>
    public unsafe bool isDone
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public AsyncOperation(IntPtr pointer) : base(pointer)
    {
    }
}
