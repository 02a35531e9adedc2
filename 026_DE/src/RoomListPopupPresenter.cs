/*
 * Shows a popup listing matchmaking lobbies and lets the player join one. On open it loads either
 * the lobby the matchmaker already holds or a capped lobby list, then hands the matchmaker's
 * LobbyList to the scroller model. Scroller clicks store the chosen lobby, and the view's submit
 * event starts entry only while the bottom panel has focus. Entry runs a prologue, connects to the
 * chosen lobby or to a random one for the configured edition, checks the result code, and on
 * success plays close animations and enters the lobby.
 */
using Cysharp.Threading.Tasks;
using De.InGame;
using MibeVik;
using MibeVik.Popup;
using MibeVik.Utils;
using VContainer;
using System;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class RoomListPopupPresenter : GamePopupPresenter
{
    public enum EFocusPanel
    {
        Top,
        Scroller,
        Bottom
    }

    [Inject]
    private RoomListPopupView _view;
    [Inject]
    private AppManager _appManager;
    [Inject]
    private PopupManager _popupManager;
    [Inject]
    private GameManager _gameManager;
    [Inject]
    private GameHost _gameHost;
    [Inject]
    private GameChannel _gameChannel;
    [Inject]
    private PlayerManager _playerManager;
    [Inject]
    private EnvironmentSettings _settings;
    [Inject]
    private ToastManager _toastManager;
    [Inject]
    private IRoomMatchmaker _roomMatchmaker;
    [Inject]
    private RoomScrollerModel _scrollerModel;

    private MatchingLobby _selectedLobby;
    private LoungeFilterPopupModel _filterModel;
    /// <summary>
    /// Gates the submit handler: entry starts only when this is Bottom. FocusTop and FocusBottom
    /// set it, and a confirmed passcode resets it to Scroller.
    /// </summary>
    private EFocusPanel _focusPanel;
    private Selectable _lastFocusedBeforeScroller;

    private GameInputManager GameInputManager
    {
        get
        {
            return _appManager.GetManager<GameInputManager>();
        }
    }

    public override string OpenSfx
    {
        get
        {
            return "Common_poup_on_02_clip";
        }
    }

    public override bool IsInputActionPopup
    {
        get
        {
            return true;
        }
    }

    private InputActions.UiActions UiActions => GameInputManager.UiActions;

    private RoomScrollerPresenter _scrollerPresenter => _scrollerModel.Presenter;

    protected override async UniTask OnOpenAsync()
    {
        int connectedLobbyId;
        // A held lobby with a nonzero id fetches just that lobby; a missing lobby or an id of 0
        // fetches a list capped by RefreshLimitCount. Either way the results are read back from
        // LobbyList on the next line.
        await ((_roomMatchmaker.GameLobby != null && (connectedLobbyId = _roomMatchmaker.GameLobby.LobbyId) != 0) ? _roomMatchmaker.GetMatchingLobbyAsync(connectedLobbyId, _view.RefreshLimitCount) : _roomMatchmaker.GetMatchingLobbyListAsync(_view.RefreshLimitCount));
        _scrollerModel.SetGameRooms(_roomMatchmaker.LobbyList);
        await base.OnOpenAsync();
        // Subscriptions are made only after the base open has finished.
        _scrollerPresenter.OnClick.Subscribe(OnGameRoomClick);
        _view.CustomSubmitEvent.AsObservable().Subscribe(delegate
        {
            if (_focusPanel == EFocusPanel.Bottom)
            {
                OnEnterButtonClickAsync();
            }
        });
        _scrollerPresenter.SelectFirstButton();
        // Indexing [0] requires the scroller view to have at least one lobby selector.
        _lastFocusedBeforeScroller = _scrollerPresenter._view.LobbySelectors[0].ButtonMain;
    }

    private void FocusTop()
    {
        _view.TopPanel.Select();
        _focusPanel = EFocusPanel.Top;
        _view.TopPanel.PointerEnter();
        _view.BottomPanel.PointerExit();
    }

    private void FocusBottom()
    {
        _view.BottomPanel.Select();
        _focusPanel = EFocusPanel.Bottom;
        _view.BottomPanel.PointerEnter();
        _view.TopPanel.PointerExit();
    }

    /// <summary>
    /// Any of the three top-row buttons collapses to the close button, so entering the top panel
    /// always lands there. Other selectables pass through unchanged.
    /// </summary>
    private Selectable MapToTop(Selectable source)
    {
        if (source == _view.ButtonRefresh || source == _view.ButtonWaitingRoom || source == _view.ButtonClose)
        {
            return _view.ButtonClose;
        }
        return source;
    }

    /// <summary>
    /// Same collapsing for the bottom row, landing on the enter button.
    /// </summary>
    private Selectable MapToBottom(Selectable source)
    {
        if (source == _view.ButtonEnter || source == _view.ButtonEnterByCode || source == _view.ButtonFilter)
        {
            return _view.ButtonEnter;
        }
        return source;
    }

    private void OnGameRoomClick(MatchingLobby matchingLobby)
    {
        // While this stays null, entry falls back to a random lobby.
        _selectedLobby = matchingLobby;
    }

    private async UniTask OnEnterButtonClickAsync()
    {
        // A non-null result means the prologue threw. That is reported as code 7, the generic
        // failure, and the prologue is closed.
        if (await _appManager.ExecutePrologueAsync("Lobby_sceneLoading").HandleException() != null)
        {
            OnConnectionFailed(7);
            _appManager.ClosePrologue();
            return;
        }
        await (_selectedLobby != null
            ? _roomMatchmaker.ConnectToLobbyAsync(_selectedLobby.LobbyId, _selectedLobby.PasswordManager.GetPasscode())
            : _roomMatchmaker.ConnectToRandomLobbyAsync(_settings.MainEdition));
        int connectionResult;
        // Only codes 5 and 6 abort: a toast shows, the lobby list is refetched and the prologue
        // closes. A result of 0 or any other code continues to the entry steps below.
        if ((connectionResult = await _roomMatchmaker.IsInLobbyAsync()) != 0)
        {
            if (connectionResult == 5 || connectionResult == 6)
            {
                OnConnectionFailed(connectionResult);
                await _roomMatchmaker.GetMatchingLobbyListAsync(_view.RefreshLimitCount);
                _appManager.ClosePrologue();
                return;
            }
        }
        await _appManager.CloseLoadingFakeAsync();
        // All three animators get the same trigger before the lobby is entered.
        Animator[] animators = new Animator[3] { _view.TopPanel.Animator, _view.BottomPanel.Animator, _view._animatorForceClose };
        for (int i = 0; i < animators.Length; i++)
        {
            animators[i].SetTrigger("forceClose");
        }
        _scrollerModel.NetcodeManager.StopListenNotifiers();
        _appManager.EnterLoby(_roomMatchmaker.GameLobby);
    }

    private void OnEnterByCodeClick()
    {
        RoomListInputPasscodePopupModel popup = new RoomListInputPasscodePopupModel();
        popup.MatchingLobby = _selectedLobby;
        popup.Password = string.Empty;
        popup.UseCloseParams = true;
        // True whenever a lobby is already selected.
        popup.IsDummy = _selectedLobby != null;
        popup.OkButtonClickEvent += delegate
        {
            // The connection is not awaited. Any exception shows the generic failure toast, and
            // focus moves to the scroller immediately.
            _roomMatchmaker.ConnectToLobbyAsync(popup.MatchingLobby.LobbyId, popup.Password).Forget(delegate(Exception _)
            {
                OnConnectionFailed(7);
            });
            _focusPanel = EFocusPanel.Scroller;
        };
        _popupManager.OpenPopupAsync(popup, CloseMethod.Destroy).DumpAndIgnoreCancellationAsync(null);
    }

    private void OnConnectionFailed(int result)
    {
        // Maps result codes to message keys, for example 5 to lobby_full, 6 to password_error, and
        // any other code such as 7 to lobby_connection_fail.
        string text = _L((result == 5) ? "lobby_full" : ((result == 6) ? "password_error" : "lobby_connection_fail"));
        ShowToastAsync(text, 1).Forget();
    }
}
