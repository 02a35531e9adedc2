// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Time as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Each property calls its native static getter and copies the number out of the returned box. Only
/// getters are wrapped: Unity's Time.fixedDeltaTime can also be set, which this stub cannot do.
/// Unity's Time also has members such as timeScale and smoothDeltaTime that are not wrapped here.
/// </summary>
public class Time : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_time;
    private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime_Public_Static_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_realtimeSinceStartup_Public_Static_get_Single_0;

    static Time()
    {
        Il2CppClassPointerStore<Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
        NativeMethodInfoPtr_get_realtimeSinceStartup_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_realtimeSinceStartup", "System.Single");
        NativeMethodInfoPtr_get_deltaTime_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_deltaTime", "System.Single");
        NativeMethodInfoPtr_get_time = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_time", "System.Single");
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

    public static unsafe float deltaTime
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaTime_Public_Static_get_Single_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe float time
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time"), false, "get_unscaledTime", "System.Single");

    public static unsafe float unscaledTime
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }


    private static readonly IntPtr NativeMethodInfoPtr_get_Frame = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time"), false, "get_Frame", "System.Int32");

    /// <summary>The frame number the game's code reads as Time.Frame, from the engine.</summary>
    public static unsafe int Frame
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frame, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_fixedDeltaTime = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time"), false, "get_fixedDeltaTime", "System.Single");

    /// <summary>Seconds of one physics step, from the engine.</summary>
    public static unsafe float fixedDeltaTime
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fixedDeltaTime, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0f : *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_frameCount = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time"), false, "get_frameCount", "System.Int32");

    /// <summary>The number of frames since the game started (CustomMultiAnchor applies at most once a frame).</summary>
    public static unsafe int frameCount
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frameCount, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
