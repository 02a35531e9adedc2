using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.Delay as the interop layer wraps it (called members only): a task that completes after
    /// the given milliseconds; the task comes back boxed and is seen through its wrapper.
    /// </summary>
    public sealed partial class UniTask
    {
        // Field initializers run before the static constructor sets the class pointer, so the class
        // is looked up here by name (the same handle).
        private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "Delay", "Cysharp.Threading.Tasks.UniTask", "System.Int32");

        public static unsafe UniTask Delay(int millisecondsDelay)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&millisecondsDelay);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
        }
    }
}

namespace Cysharp.Threading.Tasks
{
    /// <summary>UniTask.Delay over a TimeSpan, the form NewContentPopupPresenter calls (looked up by name).</summary>
    public sealed partial class UniTask
    {
        private static readonly IntPtr NativeMethodInfoPtr_Delay_TimeSpan = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "Delay", "Cysharp.Threading.Tasks.UniTask", "System.TimeSpan");

        public static unsafe UniTask Delay(TimeSpan delayTimeSpan)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&delayTimeSpan);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_TimeSpan, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
        }
    }
}

namespace Cysharp.Threading.Tasks
{
    /// <summary>UniTask.Delay over a TimeSpan with the kind of time and a cancellation token, the form
    /// ArtifactDealCompletePopupPresenter calls (looked up by name; the span, kind and token go in by address).</summary>
    public sealed partial class UniTask
    {
        public static unsafe UniTask Delay(TimeSpan delayTimeSpan, DelayType delayType, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, System.Threading.CancellationToken cancellationToken = default)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&delayTimeSpan);
            args[1] = (IntPtr)(&delayType);
            args[2] = (IntPtr)(&delayTiming);
            args[3] = (IntPtr)(&cancellationToken);
            IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "Delay", "Cysharp.Threading.Tasks.UniTask", "System.TimeSpan", "Cysharp.Threading.Tasks.DelayType", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
        }
    }
}
