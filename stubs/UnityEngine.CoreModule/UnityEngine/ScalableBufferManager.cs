// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.ScalableBufferManager as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class ScalableBufferManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ResizeBuffers_Public_Static_Void_2;

    static ScalableBufferManager()
    {
        Il2CppClassPointerStore<ScalableBufferManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScalableBufferManager");
        NativeMethodInfoPtr_ResizeBuffers_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScalableBufferManager>.NativeClassPtr, false, "ResizeBuffers", "System.Void", "System.Single", "System.Single");
    }

    public ScalableBufferManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void ResizeBuffers(float widthScale, float heightScale)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&widthScale);
        args[1] = (IntPtr)(&heightScale);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResizeBuffers_Public_Static_Void_2, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
