using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// UniTask.dll's AsyncUniTaskVoidMethodBuilder: the builder field of UniTaskVoid state machines
    /// (held boxed by their wrappers), and the builder the compiler uses for managed
    /// <c>async UniTaskVoid</c> methods: the body runs on the caller's thread up to its first
    /// pending await and resumes from the awaiter's continuation.
    /// </summary>
    public sealed class AsyncUniTaskVoidMethodBuilder : Il2CppSystem.ValueType
    {
        private IAsyncStateMachine _stateMachine;

        static AsyncUniTaskVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskVoidMethodBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr);
        }

        public AsyncUniTaskVoidMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }

        public static AsyncUniTaskVoidMethodBuilder Create()
        {
            return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr));
        }

        public UniTaskVoid Task => default;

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

        /// <summary>A fire-and-forget body has no awaiter to hand its fault to, so it is raised on
        /// the thread that ran the body.</summary>
        public void SetException(Exception exception)
        {
            ExceptionDispatchInfo.Throw(exception);
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
        {
            // The state machine is boxed once (its builder field shares this builder), and the box
            // is what the continuation resumes.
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
