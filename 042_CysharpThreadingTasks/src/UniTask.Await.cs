/*
 * Exposes UniTask's await pattern and a few static factories by calling native methods through
 * il2cpp_runtime_invoke. Instance calls pass the unboxed data of the boxed task or awaiter as
 * their instance, and static calls pass zero. Each call turns a native exception into a managed
 * one before it reads the result. An await goes through GetAwaiter, then IsCompleted, then
 * OnCompleted if the task is still pending, and then GetResult, each landing on the native awaiter
 * that GetAwaiter returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask's await pattern and the static factories that the callers use (Yield, NextFrame,
    /// WaitUntil), as generated-style calls on the native methods looked up by name.
    /// </summary>
    [AsyncMethodBuilder(typeof(CompilerServices.AsyncUniTaskMethodBuilder))]
    public sealed partial class UniTask
    {
        /// <summary>
        /// Each access repeats the name lookup, so it happens only when a member is called, by
        /// which time the static constructor has stored UniTask's class pointer. A field
        /// initializer would run before that constructor body and could read the store before it is
        /// set.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter");

        private static IntPtr NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Yield", "Cysharp.Threading.Tasks.YieldAwaitable");

        private static IntPtr NativeMethodInfoPtr_NextFrame_Public_Static_UniTask_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "NextFrame", "Cysharp.Threading.Tasks.UniTask");

        /// <summary>
        /// A one-argument call WaitUntil(f) resolves to this overload rather than the longer one
        /// with timing and token, because C# prefers a candidate that needs no default arguments.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "WaitUntil", "Cysharp.Threading.Tasks.UniTask", "System.Func<System.Boolean>");

        /// <summary>Calls the native GetAwaiter on the unboxed task; the awaiter comes back boxed.</summary>
        public unsafe Awaiter GetAwaiter()
        {
            // UniTask is a value type natively, so the instance pointer is the unboxed data,
            // meaning the address of the fields inside the box rather than the box itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Awaiter(result);
        }

        public static unsafe YieldAwaitable Yield()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed YieldAwaitable is unboxed and copied into the managed struct, which
            // therefore has to match the native layout.
            return *(YieldAwaitable*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe UniTask NextFrame()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextFrame_Public_Static_UniTask_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UniTask(result);
        }

        /// <summary>The predicate is handed to the native side as a native Func&lt;bool&gt;.</summary>
        public static unsafe UniTask WaitUntil(Func<bool> predicate)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A reference-type argument goes in as the object pointer itself, unlike value
            // arguments, which go in by address.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<bool>>(predicate));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UniTask(result);
        }

        public sealed partial class Awaiter : INotifyCompletion
        {
            private static IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");

            private static IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "GetResult", "System.Void");

            private static IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action");

            public unsafe bool IsCompleted
            {
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A bool result comes back boxed, so it is read from the box's data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>A faulted task's exception is raised here.</summary>
            public unsafe void GetResult()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void OnCompleted(Il2CppSystem.Action continuation)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                // The awaiter's unboxed data is the instance, so the native call sees the fields
                // held in this wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>The await pattern's overload: the continuation becomes a native delegate.</summary>
            public void OnCompleted(Action continuation)
            {
                // The cast selects the native overload; without it, overload resolution would pick
                // this method again and recurse.
                OnCompleted((Il2CppSystem.Action)continuation);
            }
        }
    }
}
