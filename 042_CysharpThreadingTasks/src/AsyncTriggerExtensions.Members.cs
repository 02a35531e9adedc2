// UniTask's AsyncTriggerExtensions.OnDestroyAsync and UniTaskExtensions.AttachExternalCancellation, which
// ArtifactDealSlotPresenter awaits (042 holds neither): the native static methods, looked up by name; a task goes in as its
// unboxed value and the native task comes back boxed.
using System;
using System.Threading;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// Holds only OnDestroyAsync, which looks up its class and method by name on each call, with no
    /// cached handle.
    /// </summary>
    public static class AsyncTriggerExtensions
    {
        public static unsafe UniTask OnDestroyAsync(this UnityEngine.GameObject gameObject)
        {
            // One slot, filled with the game object's native pointer; the plain conversion gives
            // zero for a null game object.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The method is static, so the instance pointer is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncTriggerExtensions"), false, "OnDestroyAsync", "Cysharp.Threading.Tasks.UniTask", "UnityEngine.GameObject"), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool returns the wrapper for that
            // native pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
        }
    }

    public static partial class UniTaskExtensions
    {
        public static unsafe UniTask AttachExternalCancellation(this UniTask task, CancellationToken cancellationToken)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The task must be non-null: its boxed native object is unboxed so the method receives
            // the struct's data.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // The managed token goes by its address on this stack frame, as raw struct data for
            // the native parameter.
            args[1] = (IntPtr)(&cancellationToken);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), false, "AttachExternalCancellation", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask", "System.Threading.CancellationToken"), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
        }
    }
}
