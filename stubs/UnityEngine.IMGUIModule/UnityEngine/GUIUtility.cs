// Stand-in for UnityEngine.IMGUIModule.dll's UnityEngine.GUIUtility as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Sets the clipboard text through the engine's native setter. Unlike Unity's systemCopyBuffer,
/// this one has no getter.
/// </summary>
public class GUIUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_set_systemCopyBuffer_Public_Static_set_Void_String_0;

    static GUIUtility()
    {
        Il2CppClassPointerStore<GUIUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIUtility");
        NativeMethodInfoPtr_set_systemCopyBuffer_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GUIUtility>.NativeClassPtr, false, "set_systemCopyBuffer", "System.Void", "System.String");
    }

    public GUIUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The system clipboard's text.</summary>
    public static unsafe string systemCopyBuffer
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_systemCopyBuffer_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
