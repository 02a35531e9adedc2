// The members of HelpPopupPresenter that HelpPopupPresenter.cs calls and does not declare: its page, input-hint and
// input members (written on its own fields and view), and its class pointer.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class HelpPopupPresenter
{
    static HelpPopupPresenter()
    {
        Il2CppClassPointerStore<HelpPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HelpPopupPresenter");
    }

    /// <summary>Shows the page at the index (kept within 0..11) and hides the others.</summary>
    private void SetPage(int pageIndex)
    {
        _currentPageIndex = ClampPage(pageIndex);
        var pages = _view.Pages;
        for (int i = 0; i < pages.Length; i++)
        {
            pages[i].SetActive(i == _currentPageIndex);
        }
        OnPageChanged(_currentPageIndex);
    }

    /// <summary>Turns the popup's input handlers on or off.</summary>
    private void SetInputEnabled(bool isEnabled)
    {
        if (isEnabled)
        {
            OnInputEnabled();
            return;
        }
        OnInputDisabled();
    }

    /// <summary>The page buttons are the pointer's hint; on a gamepad the tabs turn the pages, so they hide.</summary>
    private void InitializeInputHint()
    {
        _view.PrevPageButton.gameObject.SetActive(!IsGamePad);
        _view.NextPageButton.gameObject.SetActive(!IsGamePad);
    }

    /// <summary>The page buttons turn the pages and the background closes, for as long as the popup is open.</summary>
    private void SubscribeInput()
    {
        _view.PrevPageButton.OnClickAsObservable().Subscribe((Action<Unit>)(_ => TryPrevPage())).AddTo(OpenDisposable);
        _view.NextPageButton.OnClickAsObservable().Subscribe((Action<Unit>)(_ => TryNextPage())).AddTo(OpenDisposable);
        _view.Background.OnClickAsObservable().Subscribe((Action<Unit>)(_ => OnDecide())).AddTo(OpenDisposable);
    }

    /// <summary>Deciding closes the help.</summary>
    private void OnDecide()
    {
        Close();
    }
}
