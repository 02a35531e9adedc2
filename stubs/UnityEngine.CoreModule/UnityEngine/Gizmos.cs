// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Gizmos as the interop layer wraps it (wrapper style, called
// members only): the editor's scene-view drawing that CustomMultiAnchor's gizmos use.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Gizmos : Il2CppSystem.Object
{
    static Gizmos()
    {
        Il2CppClassPointerStore<Gizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gizmos");
    }

    public Gizmos(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The colour the next gizmos draw in (native set_color, looked up by name).</summary>
    public static unsafe Color color
    {
        set
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gizmos>.NativeClassPtr, false, "set_color", "System.Void", "UnityEngine.Color");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>A line between two world points (native DrawLine, looked up by name).</summary>
    public static unsafe void DrawLine(Vector3 from, Vector3 to)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gizmos>.NativeClassPtr, false, "DrawLine", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3");
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&from);
        args[1] = (IntPtr)(&to);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
