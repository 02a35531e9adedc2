/*
 * Attaches a managed Action<T> continuation to a native UniTask<T> by calling
 * UniTaskExtensions.ContinueWith<T> in UniTask.dll, which returns a native non-generic UniTask.
 * Unlike AsUniTask, it resolves the generic method and closes it over T on every call, with no
 * cache.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTaskExtensions.ContinueWith&lt;T&gt;(UniTask&lt;T&gt;, Action&lt;T&gt;): a generated-style call on the
    /// native static generic method (looked up by name, closed over T), the task passed as its unboxed value
    /// and the managed continuation as a native Action&lt;T&gt;.
    /// </summary>
    public static partial class UniTaskExtensions
    {
        private static IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0 => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask<T>", "System.Action<T>");

        public static unsafe UniTask ContinueWith<T>(this UniTask<T> task, Action<T> continuationFunction)
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions");
            // Turns the definition's handle into a reflection MethodInfo, closes it over T's
            // native type and converts it back to a callable method pointer.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            IntPtr* args = stackalloc IntPtr[2];
            // UniTask<T> is a native value type, so the method receives a pointer to the unboxed
            // struct data rather than to the box.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // The managed delegate is converted to a native Action<T> so the native side can
            // invoke it.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(continuationFunction));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
        }
    }
}
