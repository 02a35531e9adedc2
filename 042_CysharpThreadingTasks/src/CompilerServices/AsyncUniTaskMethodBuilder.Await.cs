using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// The compiler's side of AsyncUniTaskMethodBuilder, for managed <c>async UniTask</c> methods:
    /// the body runs on the caller's thread up to its first pending await and resumes from the
    /// awaiter's continuation. The task handed out is the native builder's UniTask value, and the method's end
    /// reaches the native builder's SetResult.
    /// </summary>
    public sealed partial class AsyncUniTaskMethodBuilder
    {
        private IAsyncStateMachine _stateMachine;

        private UniTask _task;

        public static AsyncUniTaskMethodBuilder Create()
        {
            return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr));
        }

        private static IntPtr NativeMethodInfoPtr_get_Task_Public_get_UniTask_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, false, "get_Task", "Cysharp.Threading.Tasks.UniTask");

        private static IntPtr NativeMethodInfoPtr_SetResult_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, false, "SetResult", "System.Void");

        /// <summary>The native builder's task (what the method's awaiters wait on), read on the unboxed builder; a
        /// runtime that answers nothing gives a new task value.</summary>
        public unsafe UniTask Task
        {
            get
            {
                if (_task != null) return _task;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_UniTask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return _task = new UniTask(result != IntPtr.Zero ? result : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
            }
        }

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            stateMachine.MoveNext();
        }

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        /// <summary>The method's end reaches the native builder, which completes its task.</summary>
        public unsafe void SetResult()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void SetException(Exception exception)
        {
            ExceptionDispatchInfo.Throw(exception);
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
        {
            _stateMachine ??= stateMachine;
            awaiter.OnCompleted(_stateMachine.MoveNext);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion
            where TStateMachine : IAsyncStateMachine
        {
            _stateMachine ??= stateMachine;
            awaiter.UnsafeOnCompleted(_stateMachine.MoveNext);
        }
    }
}
