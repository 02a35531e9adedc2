// Wrapper of Base.Art.dll's TwoDSensorManager: owns the post-processing switch (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper for the native TwoDSensorManager. Instance hands back a wrapper for the native
/// singleton. SetPostProcessingActive forwards one bool to the native method.
/// </summary>
public class TwoDSensorManager : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_TwoDSensorManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPostProcessingActive_Public_Void_1;

    static TwoDSensorManager()
    {
        Il2CppClassPointerStore<TwoDSensorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "TwoDSensorManager");
        // The getter takes no parameters, so only its return type is given to pick the native
        // method.
        NativeMethodInfoPtr_get_Instance_Public_Static_TwoDSensorManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TwoDSensorManager>.NativeClassPtr, false, "get_Instance", "TwoDSensorManager");
        // The parameter list must read "System.Boolean" for the lookup to match the one-argument
        // native overload.
        NativeMethodInfoPtr_SetPostProcessingActive_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TwoDSensorManager>.NativeClassPtr, false, "SetPostProcessingActive", "System.Void", "System.Boolean");
    }

    public TwoDSensorManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe TwoDSensorManager Instance
    {
        get
        {
            // The instance argument is IntPtr.Zero because the getter is static, and the argument
            // array is null because it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_TwoDSensorManager_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper. A non-zero pointer is resolved
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TwoDSensorManager>(result);
        }
    }

    public unsafe void SetPostProcessingActive(bool isEnabled)
    {
        // This call throws before any argument is built if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The runtime reads each argument through a pointer to its value, so the address of the
        // local copy of isEnabled is passed.
        args[0] = (IntPtr)(&isEnabled);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPostProcessingActive_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
