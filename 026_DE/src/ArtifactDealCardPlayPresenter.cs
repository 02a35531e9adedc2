/*
 * Presenter that holds a card-play view, its model, an animator and an inner card presenter, and
 * exposes the view's card button and the animator through read-only properties; two UniRx
 * disposable groups are kept for subscriptions.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using UniRx;

public class ArtifactDealCardPlayPresenter : Presenter
{
    public ArtifactDealCardPlayView _view { get; set; }

    public ArtifactDealCardPlayModel _model { get; set; }

    public Animator _animator { get; set; }

    /// <summary>
    /// Animation names are static, so every instance shares one value.
    /// </summary>
    public static string CardUpAnimation { get; set; } // static field

    public static string IdleAnimation { get; set; } // static field

    public ArtifactDealCardPresenter _innerCard { get; set; }

    public CompositeDisposable _innerDisposable { get; set; }

    public CompositeDisposable _disposable { get; set; }

    /// <summary>
    /// Reads through to the view on each access, so _view must be set first.
    /// </summary>
    public Button NavButton => _view.ArtifactDealCard;

    public Animator Animator => _animator;

    public void OnInject(ArtifactDealCardPlayModel model)
    {

    }

    public void OnDestroy()
    {

    }

    public void PlayCardUp()
    {

    }

    public void PlayComplete()
    {

    }
}
