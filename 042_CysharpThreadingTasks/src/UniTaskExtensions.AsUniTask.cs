/*
 * Bridges a native Task<T> to a native UniTask<T> through the static generic AsUniTask in
 * UniTask.dll. The generic definition is found by name and signature, closed over T on first use,
 * and the closed method pointer is cached per T. Each call then packs the task and the flag into
 * an argument array, invokes the static method with no receiver and wraps the boxed UniTask<T>
 * that comes back, or returns null when the native result is null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks
{
    /// <summary>UniTaskExtensions.AsUniTask&lt;T&gt;(Task&lt;T&gt;, bool): a generated-style call on the
    /// native generic method (looked up by name, made for T); the task comes back boxed.</summary>
    public static partial class UniTaskExtensions
    {
        /// <summary>
        /// This is looked up again on every read, but it is read only while the per-T cache below
        /// is still empty.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_Task_1_T_Boolean_0 => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), true, "AsUniTask", "Cysharp.Threading.Tasks.UniTask<T>", "System.Threading.Tasks.Task<T>", "System.Boolean");

        /// <summary>
        /// This is one static slot per closed T, since each generic instantiation of this nested
        /// class has its own Pointer field; zero means not yet resolved.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_Task_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        public static unsafe UniTask<T> AsUniTask<T>(this Il2CppSystem.Threading.Tasks.Task<T> task, bool useCurrentSynchronizationContext = true)
        {
            IntPtr method = MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_Task_1_T_Boolean_0<T>.Pointer;
            if (method == IntPtr.Zero)
            {
                IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions");
                method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_Task_1_T_Boolean_0, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_Task_1_T_Boolean_0<T>.Pointer = method;
            }
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            // The bool is passed by address, which is how runtime_invoke takes value-type
            // arguments.
            args[1] = (IntPtr)(&useCurrentSynchronizationContext);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UniTask<T>(result);
        }
    }
}
