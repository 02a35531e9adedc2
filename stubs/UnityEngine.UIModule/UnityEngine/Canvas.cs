// Stand-in for UnityEngine.UIModule.dll's UnityEngine.Canvas as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Canvas : Behaviour
{
    static Canvas()
    {
        Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
    }

    public Canvas(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native static ForceUpdateCanvases (looked up by name).</summary>
    public static unsafe void ForceUpdateCanvases()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Canvas>.NativeClassPtr, false, "ForceUpdateCanvases", "System.Void");
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
