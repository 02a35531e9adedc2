namespace UniRx
{
    /// <summary>
    /// AddTo for a CompositeDisposable (InGameQuickSlotPresenter nests one per item in its slot's subscriptions): the
    /// native object is an IDisposable, handed to the container as one.
    /// </summary>
    public static partial class DisposableExtensions
    {
        public static CompositeDisposable AddTo(this CompositeDisposable disposable, CompositeDisposable container)
        {
            new Il2CppSystem.IDisposable(disposable.Pointer).AddTo(container);
            return disposable;
        }
    }
}
