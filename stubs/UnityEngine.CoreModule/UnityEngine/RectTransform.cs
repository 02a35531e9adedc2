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

    /// <summary>The native anchoredPosition (looked up by name); the Vector2 comes back boxed and goes in by address.</summary>
    public Vector2 anchoredPosition
    {
        get => GetVector2("get_anchoredPosition");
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

    /// <summary>The native pivot (looked up by name); the Vector2 comes back boxed and goes in by address.</summary>
    public Vector2 pivot
    {
        get => GetVector2("get_pivot");
        set => SetVector2("set_pivot", value);
    }

    /// <summary>The native GetWorldCorners (looked up by name): it fills the four corners into the array given.</summary>
    public unsafe void GetWorldCorners(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> fourCornersArray)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, "GetWorldCorners", "System.Void", "UnityEngine.Vector3[]");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fourCornersArray);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe Vector2 GetVector2(string getter)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, getter, "UnityEngine.Vector2");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? default : *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }
}
