/*
 * Wraps the longer WaitUntil overload: it sends the predicate, timing and token to the native
 * static method and wraps the boxed task that comes back.
 */
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.WaitUntil with its timing and cancellation token, as the interop layer wraps it (called
    /// members only): the predicate goes over as a native Func&lt;bool&gt;, the task comes back boxed.
    /// </summary>
    public sealed partial class UniTask
    {
        /// <summary>
        /// Looked up by class name rather than through the store, so it does not depend on
        /// UniTask's static constructor having run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "WaitUntil", "Cysharp.Threading.Tasks.UniTask", "System.Func<System.Boolean>", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");

        public static unsafe UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<bool>>(predicate));
            // The enum goes in by the address of the local copy, as a 4-byte value.
            args[1] = (IntPtr)(&timing);
            // The token wrapper holds a boxed struct, so its unboxed data is passed; a null token
            // sends a zero pointer.
            args[2] = cancellationToken == null ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_PlayerLoopTiming_CancellationToken_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
        }
    }
}
