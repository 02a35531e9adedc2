// Stand-in for DOTween.dll's static class DG.Tweening.TweenExtensions (no part holds it), in the
// generated wrapper style: called members only; the generic ones are closed over T natively.
using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

namespace DG.Tweening
{
    /// <summary>
    /// Controls a tween after it is built: kill it, ask whether it is alive, play or pause it, or
    /// get a yield instruction for its end. Each wrapper marshals its arguments into a stack array,
    /// invokes the native static method, and rethrows any native exception.
    /// </summary>
    public static class TweenExtensions
    {
        /// <summary>
        /// Kept beyond the static constructor because the generic Play and Pause must be closed
        /// over T against this class on every call.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Static_Void_Tween_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Static_Boolean_Tween_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_T_T_0;

        static TweenExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenExtensions");
            NativeMethodInfoPtr_Kill_Public_Static_Void_Tween_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Kill", "System.Void", "DG.Tweening.Tween", "System.Boolean");
            NativeMethodInfoPtr_IsActive_Public_Static_Boolean_Tween_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsActive", "System.Boolean", "DG.Tweening.Tween");
            // The true flag marks a generic-method lookup. Because "T" is the open parameter,
            // these two pointers are never invoked as they are; Call closes them first.
            NativeMethodInfoPtr_Play_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Play", "T", "T");
            NativeMethodInfoPtr_Pause_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Pause", "T", "T");
        }

        /// <summary>
        /// With complete true, DOTween jumps the tween to its end before killing it. The native
        /// method returns void, so only the exception is checked.
        /// </summary>
        public static unsafe void Kill(this Tween t, bool complete = false)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = (IntPtr)(&complete);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Public_Static_Void_Tween_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Whether the tween is alive (not killed); the bool comes back boxed.</summary>
        public static unsafe bool IsActive(this Tween t)
        {
            // Unlike the Tween.active property, which reads the native field in place, this goes
            // through the library's own IsActive method.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Static_Boolean_Tween_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Does its own class lookup because static field initializers run before the static
        /// constructor body. At that point NativeClassPtr is still zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitForCompletion_Public_Static_YieldInstruction_Tween_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenExtensions"), false, "WaitForCompletion", "UnityEngine.YieldInstruction", "DG.Tweening.Tween");

        /// <summary>The yield instruction that waits for the tween's end (no part names YieldInstruction: it comes back as its base).</summary>
        public static unsafe Il2CppSystem.Object WaitForCompletion(this Tween t)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCompletion_Public_Static_YieldInstruction_Tween_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The instruction is handed back through the Il2CppSystem.Object wrapper; a zero
            // pointer maps to null.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Play and Pause differ only in the method pointer they give Call. Both return the tween
        /// typed as T, so a Sequence stays a Sequence through the chain.
        /// </summary>
        public static unsafe T Play<T>(this T t) where T : Tween
        {
            return Call(NativeMethodInfoPtr_Play_Public_Static_T_T_0, t);
        }

        public static unsafe T Pause<T>(this T t) where T : Tween
        {
            return Call(NativeMethodInfoPtr_Pause_Public_Static_T_T_0, t);
        }

        private static unsafe T Call<T>(IntPtr method, T t) where T : Tween
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            // NativeGenericCall.Close gets the open method, T and the class pointer, and the
            // pointer it returns is what is invoked. The method is static, so the instance
            // argument is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeGenericCall.Close<T>(method, NativeClassPtr), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies a wrapper of type T for the
            // returned pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
        }
    }
}
