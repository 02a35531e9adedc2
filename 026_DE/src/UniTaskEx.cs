// The game's UniTaskEx (no file names it): waiting on a condition frame by frame, for as long as an object lives.
using System;
using UniRx;
using UnityEngine;

public static class UniTaskEx
{
    /// <summary>A step that finishes on the first frame the predicate is false (at once if it already is); none while the
    /// owner is gone.</summary>
    public static ITask WaitWhile(GameObject owner, Func<bool> predicate)
    {
        var step = new Step();
        if (!predicate())
        {
            step.Complete();
            return step;
        }
        Observable.EveryUpdate().TakeUntilDestroy(owner.transform).Where(_ => !predicate()).First().Subscribe(_ => step.Complete());
        return step;
    }

    private sealed class Step : ITask
    {
        private bool _done;
        private Action _then;

        public void Complete()
        {
            _done = true;
            Action then = _then;
            _then = null;
            then?.Invoke();
        }

        public ITask ContinueWith(Action action)
        {
            var next = new Step();
            Action run = () => { action(); next.Complete(); };
            if (_done)
                run();
            else
                _then += run;
            return next;
        }
    }
}
