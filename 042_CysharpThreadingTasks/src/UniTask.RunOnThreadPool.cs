using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.RunOnThreadPool(Func&lt;UniTask&gt;, bool, CancellationToken) as the interop layer wraps it
    /// (called members only): the managed work goes to native code as a native Func&lt;UniTask&gt;; the
    /// defaults of the other two arguments (back to the main thread, no cancellation) are passed as such.
    /// </summary>
    public sealed partial class UniTask
    {
        private static readonly IntPtr NativeMethodInfoPtr_RunOnThreadPool_Public_Static_UniTask_Func_1_UniTask_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "RunOnThreadPool", "Cysharp.Threading.Tasks.UniTask", "System.Func<Cysharp.Threading.Tasks.UniTask>", "System.Boolean", "System.Threading.CancellationToken");

        public static unsafe UniTask RunOnThreadPool(Func<UniTask> action, bool configureAwait = true)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<UniTask>>(action));
            args[1] = (IntPtr)(&configureAwait);
            args[2] = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunOnThreadPool_Public_Static_UniTask_Func_1_UniTask_Boolean_CancellationToken_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
        }
    }
}
