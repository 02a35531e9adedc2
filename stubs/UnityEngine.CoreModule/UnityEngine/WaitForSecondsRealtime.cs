// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.WaitForSecondsRealtime as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class WaitForSecondsRealtime : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    static WaitForSecondsRealtime()
    {
        Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSecondsRealtime");
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single");
    }

    public WaitForSecondsRealtime(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native object, then its native .ctor with the wait in unscaled seconds.</summary>
    public unsafe WaitForSecondsRealtime(float time) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&time);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
