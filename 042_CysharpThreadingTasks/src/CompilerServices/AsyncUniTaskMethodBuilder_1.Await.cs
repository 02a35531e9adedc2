using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// The compiler's side of AsyncUniTaskMethodBuilder`1, for managed <c>async UniTask&lt;T&gt;</c> methods:
    /// the body runs on the caller's thread up to its first pending await and resumes from the
    /// awaiter's continuation. The task handed out is a native UniTask&lt;T&gt; value that keeps the method's result.
    /// </summary>
    public sealed partial class AsyncUniTaskMethodBuilder<T>
    {
        private IAsyncStateMachine _stateMachine;

        private UniTask<T> _task;

        public static AsyncUniTaskMethodBuilder<T> Create()
        {
            return new AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr));
        }

        public UniTask<T> Task => _task ??= UniTask<T>.Managed();

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            stateMachine.MoveNext();
        }

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        /// <summary>The method's end: its task holds the result and resumes the caller waiting on it.</summary>
        public void SetResult(T result) => Task.SetResult(result);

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
