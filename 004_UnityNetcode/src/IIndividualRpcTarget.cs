/*
 * Wraps a native IL2CPP interface type for managed callers. The static constructor resolves its
 * class and method handles once, and the Target getter forwards to whichever native implementation
 * the wrapped object has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

public class IIndividualRpcTarget : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SetClientId_Public_Abstract_Virtual_New_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BaseRpcTarget_0;

    static IIndividualRpcTarget()
    {
        // The class pointer is stored before the token lookups, which are made against it.
        Il2CppClassPointerStore<IIndividualRpcTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "IIndividualRpcTarget");
        NativeMethodInfoPtr_SetClientId_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndividualRpcTarget>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BaseRpcTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndividualRpcTarget>.NativeClassPtr, 100664346);
    }

    public virtual unsafe BaseRpcTarget Target
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup picks the getter for the object's runtime class, and any native
            // exception is returned through exc rather than thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BaseRpcTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the pool gives a wrapper for the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseRpcTarget>(result);
        }
    }

    public IIndividualRpcTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
