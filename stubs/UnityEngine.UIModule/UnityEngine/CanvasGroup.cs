// Stand-in for UnityEngine.UIModule.dll's UnityEngine.CanvasGroup as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class CanvasGroup : Behaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_set_alpha_Public_set_Void_Single_0;

    static CanvasGroup()
    {
        Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        NativeMethodInfoPtr_set_alpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, false, "set_alpha", "System.Void", "System.Single");
    }

    /// <summary>The group's opacity; the value is passed by address (get_alpha looked up by name; no result reads as 0).</summary>
    public unsafe float alpha
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, false, "get_alpha", "System.Single");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0f : *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_alpha_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public CanvasGroup(IntPtr pointer) : base(pointer)
    {
    }
}
