// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.GameObject: the members the 026 presenters call that GameObject.cs
// does not hold (native getters looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class GameObject
{
    private static readonly IntPtr NativeMethodInfoPtr_get_activeSelf_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), false, "get_activeSelf", "System.Boolean");

    public unsafe bool activeSelf
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeSelf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_active_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), false, "set_active", "System.Void", "System.Boolean");

    /// <summary>The native set_active (the engine's older name for SetActive); the bool goes in by address.</summary>
    public unsafe bool active
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_active_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
