// Stand-in for Unity.Addressables.dll's UnityEngine.AddressableAssets.Addressables as the interop layer wraps it (wrapper style,
// called members only): the loads and releases run on the native side.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace UnityEngine.AddressableAssets;

public static class Addressables
{
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IList_1_IResourceLocation_Action_1_TObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_TObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0;

    private sealed class MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IList_1_IResourceLocation_Action_1_TObject_0<TObject>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Release_Public_Static_Void_TObject_0<TObject>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0<TObject>
    {
        internal static IntPtr Pointer;
    }

    static Addressables()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "Addressables");
        NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IList_1_IResourceLocation_Action_1_TObject_0 = IL2CPP.GetIl2CppMethod(klass, true, "LoadAssetsAsync", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<TObject>>", "System.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>", "System.Action<TObject>");
        NativeMethodInfoPtr_Release_Public_Static_Void_TObject_0 = IL2CPP.GetIl2CppMethod(klass, true, "Release", "System.Void", "TObject");
        NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0 = IL2CPP.GetIl2CppMethod(klass, true, "Release", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject>");
    }

    /// <summary>The native generic method made for TObject.</summary>
    private static IntPtr MakeGeneric<TObject>(IntPtr definition)
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "Addressables");
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
    }

    /// <summary>Loads the assets at the given locations; the handle comes back boxed.</summary>
    public static unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TObject>> LoadAssetsAsync<TObject>(Il2CppSystem.Collections.Generic.IList<IResourceLocation> locations, Il2CppSystem.Action<TObject> callback)
    {
        IntPtr method = MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IList_1_IResourceLocation_Action_1_TObject_0<TObject>.Pointer;
        if (method == IntPtr.Zero)
            method = MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IList_1_IResourceLocation_Action_1_TObject_0<TObject>.Pointer = MakeGeneric<TObject>(NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_AsyncOperationHandle_1_IList_1_TObject_IList_1_IResourceLocation_Action_1_TObject_0);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(locations);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TObject>>(result);
    }

    /// <summary>Releases a loaded object (or a location), passed by its pointer.</summary>
    public static unsafe void Release<TObject>(TObject obj)
    {
        IntPtr method = MethodInfoStoreGeneric_Release_Public_Static_Void_TObject_0<TObject>.Pointer;
        if (method == IntPtr.Zero)
            method = MethodInfoStoreGeneric_Release_Public_Static_Void_TObject_0<TObject>.Pointer = MakeGeneric<TObject>(NativeMethodInfoPtr_Release_Public_Static_Void_TObject_0);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((object)obj);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Releases a load handle, passed as its unboxed value.</summary>
    public static unsafe void Release<TObject>(AsyncOperationHandle<TObject> handle)
    {
        IntPtr method = MethodInfoStoreGeneric_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0<TObject>.Pointer;
        if (method == IntPtr.Zero)
            method = MethodInfoStoreGeneric_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0<TObject>.Pointer = MakeGeneric<TObject>(NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_AsyncOperationHandle_1_TObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "Addressables"), true, "LoadAssetAsync", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject>", "System.Object");

    /// <summary>Loads the asset at the given key (a native string); the handle comes back boxed.</summary>
    public static unsafe AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Unity's LoadAssetAsync takes its key as an object, so an AssetReference or a location
        // can also serve as a key. This stub takes only a string, which it turns into a native
        // string before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<TObject>(NativeMethodInfoPtr_LoadAssetAsync_Public_Static_AsyncOperationHandle_1_TObject_Object_0), IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result gives null here. In Unity, AsyncOperationHandle is a struct, so a load
        // handle can never be null.
        return result == IntPtr.Zero ? null : new AsyncOperationHandle<TObject>(result);
    }
}
