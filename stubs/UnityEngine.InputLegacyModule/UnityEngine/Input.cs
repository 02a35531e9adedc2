// Stand-in for UnityEngine.InputLegacyModule.dll's UnityEngine.Input as the interop layer wraps it (the legacy input
// class): only the members the parts call, static native getters looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Input : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition;

    static Input()
    {
        Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Input");
        NativeMethodInfoPtr_get_mousePosition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Input>.NativeClassPtr, false, "get_mousePosition", "UnityEngine.Vector3");
    }

    public Input(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The mouse's position in screen pixels (a boxed Vector3; no result reads as zero).</summary>
    public static unsafe Vector3 mousePosition
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? default : *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
