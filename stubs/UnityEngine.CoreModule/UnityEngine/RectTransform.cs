// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.RectTransform as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RectTransform : Transform
{
    static RectTransform()
    {
        Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
    }

    public RectTransform(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native get_sizeDelta (looked up by name); the Vector2 comes back boxed.</summary>
    public unsafe Vector2 sizeDelta
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, "get_sizeDelta", "UnityEngine.Vector2");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
        set => SetVector2("set_sizeDelta", value);
    }

    /// <summary>The native set_anchoredPosition (looked up by name); the Vector2 goes in by address.</summary>
    public Vector2 anchoredPosition
    {
        set => SetVector2("set_anchoredPosition", value);
    }

    private unsafe void SetVector2(string setter, Vector2 value)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, setter, "System.Void", "UnityEngine.Vector2");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native get_rect (looked up by name); the Rect comes back boxed.</summary>
    public unsafe Rect rect
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, "get_rect", "UnityEngine.Rect");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
