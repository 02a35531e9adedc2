// Stand-in for UniRx's OnNext() of a Unit observer (part 036 holds UniRx but not this helper): the
// parts call subject.OnNext() with no value on subjects of Unit; it hands the subject Unit.Default.
namespace UniRx
{
    public static class ObserverExtensions
    {
        public static void OnNext(this Subject<Unit> subject) => subject.OnNext(Unit.Default);
    }
}
