// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Light as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Wraps only Unity's Light.intensity, through a native getter and setter looked up once when the
/// class loads; Unity's Light has many more members.
/// </summary>
public class Light : Behaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_intensity;
    private static readonly IntPtr NativeMethodInfoPtr_set_intensity;
    static Light()
    {
        Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
        NativeMethodInfoPtr_get_intensity = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Light>.NativeClassPtr, false, "get_intensity", "System.Single");
        NativeMethodInfoPtr_set_intensity = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Light>.NativeClassPtr, false, "set_intensity", "System.Void", "System.Single");
    }

    public Light(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float intensity
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intensity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_intensity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
