using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace MibeVik.AssetManagement
{
    /// <summary>
    /// MibeVik.dll's MibeVik.AssetManagement.AssetLoader as the interop layer wraps it (called
    /// members only): LoadAsync starts loading the asset at a key and gives the load's handle as an
    /// observable, which RecentlyCache turns into a task and keeps for the later release.
    /// </summary>
    public static class AssetLoader
    {
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Static_IObservable_1_AsyncOperationHandle_1_T_String_0;

        private sealed class MethodInfoStoreGeneric_LoadAsync_Public_Static_IObservable_1_AsyncOperationHandle_1_T_String_0<T>
        {
            internal static IntPtr Pointer;
        }

        static AssetLoader()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetLoader");
            NativeMethodInfoPtr_LoadAsync_Public_Static_IObservable_1_AsyncOperationHandle_1_T_String_0 = IL2CPP.GetIl2CppMethod(klass, true, "LoadAsync", "System.IObservable<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>>", "System.String");
        }

        /// <summary>Calls the native method made for T with the key as a native string.</summary>
        public static unsafe Il2CppSystem.IObservable<AsyncOperationHandle<T>> LoadAsync<T>(string key)
        {
            IntPtr method = MethodInfoStoreGeneric_LoadAsync_Public_Static_IObservable_1_AsyncOperationHandle_1_T_String_0<T>.Pointer;
            if (method == IntPtr.Zero)
            {
                IntPtr klass = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetLoader");
                method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAsync_Public_Static_IObservable_1_AsyncOperationHandle_1_T_String_0, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                MethodInfoStoreGeneric_LoadAsync_Public_Static_IObservable_1_AsyncOperationHandle_1_T_String_0<T>.Pointer = method;
            }
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<AsyncOperationHandle<T>>>(result);
        }
    }
}
