// CompositeDisposable as the plain IDisposable its callers hold it as (HorizontalScrollerPresenter): the native class is
// a System.IDisposable, and its Dispose is the wrapper's own.
namespace UniRx;

public partial class CompositeDisposable : System.IDisposable
{
}
