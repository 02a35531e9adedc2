// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.WaitForEndOfFrame as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class WaitForEndOfFrame : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaitForEndOfFrame()
    {
        Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>A new native object, then its native .ctor.</summary>
    public unsafe WaitForEndOfFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public WaitForEndOfFrame(IntPtr pointer) : base(pointer)
    {
    }
}
