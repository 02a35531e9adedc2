/*
 * Shows at most one of three vote indicators (approve, disapprove, waiting) by following the
 * injected model's layout stream. All three start hidden, and the subscription lasts until the
 * object is destroyed.
 */
using MibeVik.Mvp;
using UniRx;

public class VoteStatePresenter : Presenter
{
    public VoteStateView  _view         { get; set; }
    public VoteStateModel _model        { get; set; }
    public CompositeDisposable _disposable { get; set; }

    
    private void OnInject(VoteStateModel model)
    {
        _disposable = new CompositeDisposable();
        
        _view.Yes     .SetActive(false);
        _view.No      .SetActive(false);
        _view.Waiting .SetActive(false);
        model.RxELayout.Subscribe(OnLayoutChanged).AddTo(_disposable);
    }

    private void OnDestroy()
    {
        _disposable.Dispose();
        _disposable = null;
    }

    private void OnLayoutChanged(EVoteStateLayout layoutState)
    {
        // Each indicator is active only for its own layout value, so any other value hides all
        // three.
        _view.Yes     .SetActive(layoutState == EVoteStateLayout.ON_APPROVE);
        _view.No      .SetActive(layoutState == EVoteStateLayout.ON_DISAPPROVE);
        _view.Waiting .SetActive(layoutState == EVoteStateLayout.ON_WAITING);
    }
}
