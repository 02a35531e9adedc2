using System;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's source contract behind a UniTask: status by token, result by token, and a
    /// continuation with its state. The plain C# promises (UniTask.WhenAll) implement it as an
    /// interface; the wrappers name it only in their method handles.
    /// </summary>
    public interface IUniTaskSource
    {
        UniTaskStatus GetStatus(short token);

        void OnCompleted(Action<object> continuation, object state, short token);

        void GetResult(short token);

        UniTaskStatus UnsafeGetStatus();
    }

    /// <summary>The same contract for a source that completes with a value.</summary>
    public interface IUniTaskSource<out T> : IUniTaskSource
    {
        new T GetResult(short token);
    }
}
