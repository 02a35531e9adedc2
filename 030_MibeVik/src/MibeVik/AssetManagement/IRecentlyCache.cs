/*
 * Wraps a native cache object from MibeVik.dll so that managed code can read its capacity, ensure
 * or release an asset by string key, and fetch a cached object either synchronously or as a
 * UniTask. The static constructor resolves the native class and each method handle once, before
 * any member runs. Each member then looks up the override on the wrapped object's runtime class,
 * marshals the key into a one-slot argument array, invokes it, rethrows any native exception, and
 * converts the raw result back into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace MibeVik.AssetManagement;

public class IRecentlyCache : Il2CppObjectBase
{
    /// <summary>
    /// Method handles used by the members below; each is set once in the static constructor from
    /// the resolved class pointer and stays fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EnsureAssetAsync_Public_Abstract_Virtual_New_UniTask_String_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_UniTask_1_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Abstract_Virtual_New_Void_Int32_0;

    public virtual unsafe int Capacity
    {
        [CallerCount(0)]
        get
        {
            // Fails before any native call if this wrapper holds a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolving the virtual method on the object itself makes the concrete
            // implementation's getter run; no arguments are passed, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, so it is unboxed and read as a 32-bit value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual UniTask EnsureAssetAsync(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the native string for the key, matching the single string
        // parameter.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnsureAssetAsync_Public_Abstract_Virtual_New_UniTask_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception is raised here as a managed one, so the UniTask below is only built
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The UniTask is built straight from the pointer the native call returned.
        return new UniTask(ptr);
    }

    [CallerCount(0)]
    public unsafe virtual void Release(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Release returns nothing, so checking for a native exception is the only follow-up.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Object Get(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; any other pointer is wrapped through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual UniTask<Il2CppSystem.Object> GetAsync(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_UniTask_1_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same path as EnsureAssetAsync, but the UniTask carries the fetched object as its result.
        return new UniTask<Il2CppSystem.Object>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating one.
    /// </summary>
    public IRecentlyCache(nint pointer)
        : base(pointer)
    {
    }

    static IRecentlyCache()
    {
        // The class is found by assembly, namespace and type name; every method lookup below reads
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<IRecentlyCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "IRecentlyCache");
        // Method handles are looked up by metadata token on the class resolved just above.
        NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecentlyCache>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_EnsureAssetAsync_Public_Abstract_Virtual_New_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecentlyCache>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecentlyCache>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecentlyCache>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_UniTask_1_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecentlyCache>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_SetCapacity_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecentlyCache>.NativeClassPtr, 100663931);
    }
}
