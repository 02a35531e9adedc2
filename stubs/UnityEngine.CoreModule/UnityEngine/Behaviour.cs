// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Behaviour (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Behaviour : Component
{
    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

    static Behaviour()
    {
        Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behaviour>.NativeClassPtr, false, "get_enabled", "System.Boolean");
        NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behaviour>.NativeClassPtr, false, "set_enabled", "System.Void", "System.Boolean");
    }

    /// <summary>Whether the behaviour is enabled; the bool comes back boxed and goes in by address.</summary>
    public unsafe bool enabled
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>Whether the behaviour is enabled and its object active (the native getter, looked up by name); no answer
    /// reads as false.</summary>
    public unsafe bool isActiveAndEnabled
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behaviour>.NativeClassPtr, false, "get_isActiveAndEnabled", "System.Boolean"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public Behaviour(IntPtr pointer) : base(pointer)
    {
    }
}
