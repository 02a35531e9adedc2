using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// The compiler's side of AsyncUniTaskMethodBuilder, for managed <c>async UniTask</c> methods:
    /// the body runs on the caller's thread up to its first pending await and resumes from the
    /// awaiter's continuation. The task handed out is a native UniTask value.
    /// </summary>
    public sealed partial class AsyncUniTaskMethodBuilder
    {
        private IAsyncStateMachine _stateMachine;

        private UniTask _task;

        public static AsyncUniTaskMethodBuilder Create()
        {
            return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr));
        }

        public UniTask Task => _task ??= new UniTask(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            stateMachine.MoveNext();
        }

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult()
        {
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
