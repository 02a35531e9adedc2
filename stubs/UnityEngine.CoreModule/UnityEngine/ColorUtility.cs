// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.ColorUtility as the interop layer wraps it
// (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ColorUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ToHtmlStringRGB_Public_Static_String_Color_0;

    static ColorUtility()
    {
        Il2CppClassPointerStore<ColorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ColorUtility");
        NativeMethodInfoPtr_ToHtmlStringRGB_Public_Static_String_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ColorUtility>.NativeClassPtr, false, "ToHtmlStringRGB", "System.String", "UnityEngine.Color");
    }

    public ColorUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The engine's RRGGBB hex text of a colour; the colour is passed by address.</summary>
    public static unsafe string ToHtmlStringRGB(Color color)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&color);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHtmlStringRGB_Public_Static_String_Color_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
