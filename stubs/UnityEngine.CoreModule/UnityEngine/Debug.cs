// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Debug as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Debug : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

    static Debug()
    {
        Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "LogWarning", "System.Void", "System.Object", "UnityEngine.Object");
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "Log", "System.Void", "System.Object");
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "LogWarning", "System.Void", "System.Object");
        NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "LogError", "System.Void", "System.Object");
        NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "get_isDebugBuild", "System.Boolean");
    }

    public Debug(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0;

    public static unsafe bool isDebugBuild
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe void LogWarning(Il2CppSystem.Object message, Object context)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void Log(Il2CppSystem.Object message) => LogMessage(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, message);

    /// <summary>Log(object) with a number (SquadPageJoinedPanelPresenter logs a lobby id): the engine logs its text.</summary>
    public static void Log(ulong message) => Log(message.ToString());

    public static void LogWarning(Il2CppSystem.Object message) => LogMessage(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, message);

    public static void LogError(Il2CppSystem.Object message) => LogMessage(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, message);

    private static unsafe void LogMessage(IntPtr method, Il2CppSystem.Object message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
