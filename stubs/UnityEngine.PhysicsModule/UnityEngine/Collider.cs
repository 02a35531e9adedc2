// Stand-in for UnityEngine.PhysicsModule.dll's UnityEngine.Collider as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Reads and toggles a collider's enabled flag through the engine's native accessors. Unity's other
/// Collider members, such as isTrigger, bounds and attachedRigidbody, are absent here.
/// </summary>
public class Collider : Component
{
    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

    static Collider()
    {
        Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider>.NativeClassPtr, false, "get_enabled", "System.Boolean");
        NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider>.NativeClassPtr, false, "set_enabled", "System.Void", "System.Boolean");
    }

    public Collider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether the collider takes part in physics; the bool comes back boxed.</summary>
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
}
