/*
 * Releases Addressables load handles through the native static generic AddressableLoader.Release.
 * The static constructor resolves the open generic method once. The first Release for a given T
 * closes that method over T by reflection and caches the result per T, so later calls skip that
 * step. Each call unboxes the handle and invokes the closed method statically.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace MibeVik.AssetManagement
{
    /// <summary>
    /// MibeVik.dll's MibeVik.AssetManagement.AddressableLoader as the interop layer wraps it
    /// (called members only): Release gives back a load handle that RecentlyCache evicts or
    /// releases.
    /// </summary>
    public static class AddressableLoader
    {
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_T_0;

        /// <summary>
        /// There is one closed class per T, so its static Pointer caches a separate method for each
        /// handle type and starts at zero.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Release_Public_Static_Void_AsyncOperationHandle_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        static AddressableLoader()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AddressableLoader");
            // The true flag and the T in the parameter type string find the open generic
            // definition, which must be closed over a type before it can be invoked.
            NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Release", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>");
        }

        /// <summary>Calls the native method made for T with the unboxed handle.</summary>
        public static unsafe void Release<T>(AsyncOperationHandle<T> handle)
        {
            IntPtr method = MethodInfoStoreGeneric_Release_Public_Static_Void_AsyncOperationHandle_1_T_0<T>.Pointer;
            if (method == IntPtr.Zero)
            {
                IntPtr klass = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AddressableLoader");
                // Wraps the open method as a reflection MethodInfo, closes it over T's native type
                // with MakeGenericMethod, and turns the result back into a method pointer.
                method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_T_0, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                MethodInfoStoreGeneric_Release_Public_Static_Void_AsyncOperationHandle_1_T_0<T>.Pointer = method;
            }
            IntPtr* args = stackalloc IntPtr[1];
            // The handle reaches the native side as a boxed struct; unboxing gives the address of
            // its value, the form the invoke takes for a struct argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
