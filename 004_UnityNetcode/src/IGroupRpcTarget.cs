/*
 * Exposes a native IL2CPP interface type to managed code through Il2CppInterop. The static
 * constructor looks up the native class and its method handles once. Each member then forwards its
 * call to the native object held by the wrapper, using virtual-method lookup so that the concrete
 * implementation runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

public class IGroupRpcTarget : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BaseRpcTarget_0;

    static IGroupRpcTarget()
    {
        // The class pointer must be stored first, since each token lookup below is made against
        // it.
        Il2CppClassPointerStore<IGroupRpcTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "IGroupRpcTarget");
        NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGroupRpcTarget>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGroupRpcTarget>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BaseRpcTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGroupRpcTarget>.NativeClassPtr, 100664344);
    }

    [CallerCount(0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The interface handle is swapped for the override belonging to this object's runtime
        // class before invoking. No arguments are passed, so the argument pointer is null, and a
        // native exception comes back through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe BaseRpcTarget Target
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BaseRpcTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseRpcTarget>(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public IGroupRpcTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
