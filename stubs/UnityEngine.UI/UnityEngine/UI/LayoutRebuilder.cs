// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.LayoutRebuilder as the interop layer wraps it (wrapper style,
// called members only: the static ForceRebuildLayoutImmediate, looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class LayoutRebuilder : Il2CppSystem.Object
{
    static LayoutRebuilder()
    {
        Il2CppClassPointerStore<LayoutRebuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutRebuilder");
    }

    public LayoutRebuilder(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutRebuilder>.NativeClassPtr, false, "ForceRebuildLayoutImmediate", "System.Void", "UnityEngine.RectTransform");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(layoutRoot);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
