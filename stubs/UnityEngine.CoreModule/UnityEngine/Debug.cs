// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Debug as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Debug : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0;

    static Debug()
    {
        Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "LogWarning", "System.Void", "System.Object", "UnityEngine.Object");
    }

    public Debug(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void LogWarning(Il2CppSystem.Object message, Object context)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
