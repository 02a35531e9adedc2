// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.ScrollRect as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class ScrollRect : UnityEngine.EventSystems.UIBehaviour
{
    static ScrollRect()
    {
        Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
    }

    public ScrollRect(IntPtr pointer) : base(pointer)
    {
    }

    public RectTransform content => GetRect("get_content");

    public RectTransform viewport => GetRect("get_viewport");

    /// <summary>Calls a native RectTransform getter (looked up by name); a zero result reads as null.</summary>
    private unsafe RectTransform GetRect(string getter)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr, false, getter, "UnityEngine.RectTransform");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new RectTransform(result);
    }
}
