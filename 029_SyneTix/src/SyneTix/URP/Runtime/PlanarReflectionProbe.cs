// Wrapper of SyneTix.URP.dll's SyneTix.URP.Runtime.PlanarReflectionProbe: the scene's planar reflection probe (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SyneTix.URP.Runtime;

public class PlanarReflectionProbe : MonoBehaviour
{
    /// <summary>
    /// Three native method handles, each resolved in the static constructor by name and return
    /// type; none of these methods takes a parameter, so no parameter type names follow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_PlanarReflectionProbe_0;
    private static readonly IntPtr NativeMethodInfoPtr_InRangedLayerReflective_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

    static PlanarReflectionProbe()
    {
        // Stored first because the three lookups below search this class.
        Il2CppClassPointerStore<PlanarReflectionProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "SyneTix.URP.Runtime", "PlanarReflectionProbe");
        NativeMethodInfoPtr_get_instance_Public_Static_PlanarReflectionProbe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlanarReflectionProbe>.NativeClassPtr, false, "get_instance", "SyneTix.URP.Runtime.PlanarReflectionProbe");
        NativeMethodInfoPtr_InRangedLayerReflective_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlanarReflectionProbe>.NativeClassPtr, false, "InRangedLayerReflective", "System.Boolean");
        NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlanarReflectionProbe>.NativeClassPtr, false, "Deactivate", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native probe; the instance getter reaches it through the object pool.
    /// </summary>
    public PlanarReflectionProbe(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe PlanarReflectionProbe instance
    {
        get
        {
            // Static getter: a zero instance pointer and null args, since the native property
            // takes neither.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_PlanarReflectionProbe_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null where the native getter returns no probe, so callers must check the value
            // before calling InRangedLayerReflective or Deactivate on it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlanarReflectionProbe>(result);
        }
    }

    public unsafe bool InRangedLayerReflective()
    {
        // Resolves this wrapper to its native pointer before the call; the pointer is fetched
        // again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InRangedLayerReflective_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed native bool is unboxed and read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A native exception from Deactivate is rethrown here as a managed one, so a caller does
        // not continue past a failed deactivation unaware.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
