// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.RenderSettings as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RenderSettings : UnityEngine.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_fog;
    private static readonly IntPtr NativeMethodInfoPtr_set_fog;

    static RenderSettings()
    {
        Il2CppClassPointerStore<RenderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderSettings");
        NativeMethodInfoPtr_get_fog = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, false, "get_fog", "System.Boolean");
        NativeMethodInfoPtr_set_fog = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, false, "set_fog", "System.Void", "System.Boolean");
    }

    public RenderSettings(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe bool fog
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fog, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fog, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
