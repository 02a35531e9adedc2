// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Time as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Time : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_realtimeSinceStartup_Public_Static_get_Single_0;

    static Time()
    {
        Il2CppClassPointerStore<Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
        NativeMethodInfoPtr_get_realtimeSinceStartup_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_realtimeSinceStartup", "System.Single");
    }

    public Time(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Real seconds since the game started (the engine's clock); the float comes back boxed.</summary>
    public static unsafe float realtimeSinceStartup
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_realtimeSinceStartup_Public_Static_get_Single_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
