// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.WaitForSeconds as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class WaitForSeconds : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    static WaitForSeconds()
    {
        Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single");
    }

    /// <summary>A new native object, then its native .ctor with the wait in scaled seconds.</summary>
    public unsafe WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&seconds);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public WaitForSeconds(IntPtr pointer) : base(pointer)
    {
    }
}
