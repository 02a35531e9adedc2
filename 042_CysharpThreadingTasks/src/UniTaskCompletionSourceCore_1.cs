using System;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's UniTaskCompletionSourceCore`1, the single completion state of a promise. It has
    /// two kinds of callers here: the wrappers, which read a native copy of it out of a field
    /// (pointer constructor), and the plain C# promises (UniTask.WhenAll), which keep it as a field
    /// and complete it in managed code; for those it is a struct that keeps its state for real:
    /// completes once, checks the token, replays a fault, and runs the continuation on completion.
    /// </summary>
    public struct UniTaskCompletionSourceCore<TResult>
    {
        static UniTaskCompletionSourceCore()
        {
            // A managed result type (the plain C# promises' tuples) has no native class to close over.
            if (Il2CppClassPointerStore<TResult>.NativeClassPtr == IntPtr.Zero) return;
            Il2CppClassPointerStore<UniTaskCompletionSourceCore<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSourceCore`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        }

        /// <summary>The boxed native copy this value was read from; zero for a managed core.</summary>
        public readonly IntPtr Pointer;

        private TResult result;
        private ExceptionDispatchInfo error;
        private UniTaskStatus status;
        private short version;
        private Action<object> continuation;
        private object continuationState;

        public UniTaskCompletionSourceCore(IntPtr pointer)
            : this()
        {
            Pointer = pointer;
        }

        public bool TrySetResult(TResult value)
        {
            if (status != UniTaskStatus.Pending) return false;
            result = value;
            status = UniTaskStatus.Succeeded;
            RunContinuation();
            return true;
        }

        public bool TrySetException(Exception exception)
        {
            if (status != UniTaskStatus.Pending) return false;
            error = ExceptionDispatchInfo.Capture(exception);
            status = exception is OperationCanceledException ? UniTaskStatus.Canceled : UniTaskStatus.Faulted;
            RunContinuation();
            return true;
        }

        public UniTaskStatus GetStatus(short token)
        {
            ValidateToken(token);
            return status;
        }

        public UniTaskStatus UnsafeGetStatus()
        {
            return status;
        }

        /// <summary>The result; a fault or cancellation is thrown again, and a pending core refuses.</summary>
        public TResult GetResult(short token)
        {
            ValidateToken(token);
            if (status == UniTaskStatus.Pending)
                throw new InvalidOperationException("The task is not yet completed.");
            error?.Throw();
            return result;
        }

        /// <summary>Runs the continuation at completion, or at once where the core is completed.</summary>
        public void OnCompleted(Action<object> continuation, object state, short token)
        {
            ValidateToken(token);
            if (status != UniTaskStatus.Pending)
            {
                continuation(state);
                return;
            }
            this.continuation = continuation;
            continuationState = state;
        }

        private void ValidateToken(short token)
        {
            if (token != version)
                throw new InvalidOperationException("Token version is not matched, can not await twice or get Status after await.");
        }

        private void RunContinuation()
        {
            var next = continuation;
            var state = continuationState;
            continuation = null;
            continuationState = null;
            next?.Invoke(state);
        }
    }
}
