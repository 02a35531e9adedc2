/*
 * Gives each thread-switch awaiter a native OnCompleted. The continuation's object pointer goes
 * into a one-slot argument array, and the native method runs with the awaiter's own address as its
 * instance. Any native exception comes back as a managed one before the method returns.
 */
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The native OnCompleted of the two thread-switch awaiters, which their await-pattern
    /// overloads forward to: a blittable struct's method runs on the struct's own address.
    /// </summary>
    public partial struct SwitchToThreadPoolAwaitable
    {
        public partial struct Awaiter
        {
            public unsafe void OnCompleted(Il2CppSystem.Action continuation)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null continuation goes over as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                IntPtr exception;
                // The struct is pinned only while the call runs, so the native method works on
                // this same value rather than on a boxed copy.
                fixed (Awaiter* self = &this)
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, (IntPtr)self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    public partial struct SwitchToTaskPoolAwaitable
    {
        public partial struct Awaiter
        {
            public unsafe void OnCompleted(Il2CppSystem.Action continuation)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                IntPtr exception;
                fixed (Awaiter* self = &this)
                    IL2CPP.il2cpp_runtime_invoke(onCompletedMethod, (IntPtr)self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
