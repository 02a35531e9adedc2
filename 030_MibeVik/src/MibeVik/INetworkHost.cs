/*
 * Wraps the native INetworkHost class from MibeVik.dll and exposes two of its properties: the set
 * of joined client ids and a subject for completed joins. The static constructor resolves the
 * class pointer and both getter method pointers once, and both getters depend on them. Each getter
 * then looks up the object's own implementation of that getter, invokes it with no arguments,
 * rethrows any native exception and wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UniRx;
using UnityEngine;
using UniTask = Cysharp.Threading.Tasks.UniTask;
using IObserver = System.IObserver<byte[]>;

namespace MibeVik;

public class INetworkHost : Il2CppObjectBase {
    static INetworkHost() {
        Il2CppClassPointerStore<INetworkHost>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("MibeVik.dll", "", "INetworkHost");
        // Method lookup by metadata token ties this wrapper to one build of MibeVik.dll; a token
        // from another build resolves a different method or none.
        NativeMethodInfoPtr_get_JoinedClientIds_Public_Abstract_Virtual_New_get_HashSet_1_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkHost>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_get_OnJoinCompleted_Public_Abstract_Virtual_New_get_Subject_1_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkHost>.NativeClassPtr, 100663375);
    }

    public INetworkHost(IntPtr pointer) : base(pointer) {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_JoinedClientIds_Public_Abstract_Virtual_New_get_HashSet_1_UInt64_0;

    public unsafe virtual Il2CppSystem.Collections.Generic.HashSet<ulong> JoinedClientIds {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // Throws if this wrapper holds no native pointer, so no native call is made on a null
            // object; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through il2cpp_object_get_virtual_method selects the implementation in the
            // object's runtime class rather than the method the token names.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_JoinedClientIds_Public_Abstract_Virtual_New_get_HashSet_1_UInt64_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception reported through exc becomes a managed throw, so a failing getter
            // never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native set.
            return obj == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ulong>>(obj);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_OnJoinCompleted_Public_Abstract_Virtual_New_get_Subject_1_UInt64_0;

    public unsafe virtual UniRx.Subject<ulong> OnJoinCompleted {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_OnJoinCompleted_Public_Abstract_Virtual_New_get_Subject_1_UInt64_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null is possible here too, so check the result before subscribing.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<ulong>>(obj);
        }
    }
}
