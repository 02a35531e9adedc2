// Stand-in for DOTween.dll's static class DG.Tweening.DOVirtual (no part holds it), in the generated
// wrapper style: called members only; the managed callback is handed over as a TweenCallback.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    /// <summary>
    /// Wraps DOTween's DelayedCall so that managed code can run an Action after a delay on the
    /// native tween clock. The default ignoreTimeScale of true makes the wait run in real time, so
    /// a slowed or paused time scale does not stretch it.
    /// </summary>
    public static class DOVirtual
    {
        /// <summary>
        /// Resolved once, by name and full signature, when the type is first used; every
        /// DelayedCall reuses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DelayedCall_Public_Static_Tween_Single_TweenCallback_Boolean_0;

        static DOVirtual()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOVirtual");
            NativeMethodInfoPtr_DelayedCall_Public_Static_Tween_Single_TweenCallback_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayedCall", "DG.Tweening.Tween", "System.Single", "DG.Tweening.TweenCallback", "System.Boolean");
        }

        public static unsafe Tween DelayedCall(float delay, Action callback, bool ignoreTimeScale = true)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&delay);
            // The Action is converted into a native TweenCallback here. The delay and the flag go
            // as addresses of the parameters, which stay valid because the invoke returns before
            // this frame ends.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<TweenCallback>(callback));
            args[2] = (IntPtr)(&ignoreTimeScale);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedCall_Public_Static_Tween_Single_TweenCallback_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the pooled Tween wrapper comes back, so the
            // caller can keep it to Kill it later.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Tween>(result);
        }
    }
}
