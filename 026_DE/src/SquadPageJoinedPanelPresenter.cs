/*
 * Presents the joined-squad panel. OnInject binds the model's lobby value, the view's buttons and
 * the player manager's add and remove streams. Each lobby update rebuilds one member card per
 * known player. Every card is registered in the grid navigatee under _panelNav, so its edge and
 * slot-hover events can move gamepad focus and show titles on the view's paradoxifier. Panel-wide
 * subscriptions live in _disposable, while per-card ones live in _cardDisposable, which is emptied
 * on every rebuild.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using De.Base;
using MibeVik.Popup;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes.MVP_Base;
using VContainer;
using De.InGame;

public partial class SquadPageJoinedPanelPresenter : BasePanelPresenter {
    // 의존주입
    [Inject] private SquadPageJoinedPanelModel _model;
    [Inject] private SquadPageJoinedPanelView _view;
    [Inject] private GameContext _gameContext;
    [Inject] private RoomContext _roomContext;
    [Inject] private IRoomMatchmaker _roomMatchmaker;
    [Inject] private PopupManager _popupManager;
    [Inject] private PlayerManager _playerManager;
    [Inject] private ToastManager _toastManager;

    public enum EFocusPanel { None, Base, Cards }
    public override BasePanelModel PanelModel => _model;
    /// <summary>
    /// A null or any other navee type falls through to None.
    /// </summary>
    private EFocusPanel FocusedPanel
        => _panelNav.CurrentNavee switch {
            KBPanelNavigatee => EFocusPanel.Base,
            KBGridNavigatee => EFocusPanel.Cards,
            _ => EFocusPanel.None
        };

    /// <summary>
    /// Holds subscriptions that last for the panel's lifetime, and is cleared only in OnDestroy.
    /// </summary>
    private CompositeDisposable _disposable = new();
    /// <summary>
    /// Holds subscriptions that belong to the current set of cards, and is cleared at the start of
    /// each UpdateMemberCards.
    /// </summary>
    private CompositeDisposable _cardDisposable = new();

    private Il2CppSystem.Collections.Generic.List<SquadMemberCardModel> _cardModels = new();
    /// <summary>
    /// While this is None, OnCardOutOfTop and OnCardOutOfBottom ignore card edge events; in the
    /// shown code only FocusCard with Up on index 0 or 1 sets it.
    /// </summary>
    private SquadMemberCardPresenter.EFocusPanel _currentCardFocusPanel = SquadMemberCardPresenter.EFocusPanel.None;
    private bool _isCodeVisible = false;

    /// <summary>
    /// Both containers are cleared after the base teardown so no stream keeps calling into this
    /// destroyed presenter.
    /// </summary>
    public override void OnDestroy() {
        base.OnDestroy();
        _disposable.Clear();
        _cardDisposable.Clear();
    }

    /// <summary>
    /// The given model overwrites the injected field before anything subscribes to it, so the lobby
    /// subscription follows this instance.
    /// </summary>
    private void OnInject(SquadPageJoinedPanelModel model) {
        _model = model;

        _model.Lobby.Subscribe(OnLobbyDataUpdated)
            .AddTo(_disposable);

        // Removing before adding keeps exactly one copy of each handler if OnInject runs more than
        // once.
        _view.onClickLobbyJoinButton.RemoveListener(OnJoinLobby);
        _view.onClickLobbyJoinButton.AddListener(OnJoinLobby);
        _view.onClickSettingButton.UnsubscribeAllThenSubscribe(it => OnSettingButtonClickAsync().Forget());
        _view.ConfirmButton.onClick.RemoveListener(OnLoungeCodeClick);
        _view.ConfirmButton.onClick.AddListener(OnLoungeCodeClick);
        _view.copyPasteButton.onClick.RemoveListener(OnOnOffButtonClick);
        _view.copyPasteButton.onClick.AddListener(OnOnOffButtonClick);

        _playerManager.dictPlayersByPeerId.ObserveAdd()
            .Subscribe(OnGamePlayerAdded)
            .AddTo(_disposable);

        _playerManager.dictPlayersByPeerId.ObserveRemove()
            .Subscribe(OnGamePlayerRemoved)
            .AddTo(_disposable);

        _view.eosView.gameObject.SetActive(false);
    }

    public override void OnInputEnabled() {
        base.OnInputEnabled();
    }

    public override void OnInputDisabled() {
        base.OnInputDisabled();
    }

    /// <summary>
    /// After requesting the room join and switching to the content view, every listener is stripped
    /// from the join button, so further clicks do nothing until OnInject adds the handler again.
    /// </summary>
    private void OnJoinLobby() {
        _roomMatchmaker.JoinRoom();
        _panelView.AnimateTransitionTo(EPanelViewType.Content);
        _view.onClickLobbyJoinButton.RemoveAllListeners();
    }

    /// <summary>
    /// The squad leader gets the room settings popup and anyone else gets a message popup; both
    /// keep popup history and do not wait for the popup to close.
    /// </summary>
    private async UniTask OnSettingButtonClickAsync() {
        if (_roomContext.IsSquadLeader) {
            await _popupManager
                .Get<RoomSettingPopupPresenter>(EPopupViewGroup.Popups)
                .WithOption(new RoomSettingPopupModel())
                .WithStackingBehaviour(new KeepHistoryDontWaitForClosedBehaviour(this))
                .ShowAsync();
        }
        else {
            var message = MessagePopupModel.create(
                    "방 설정 변경은 불가능합니다",
                    "파티장만 설정을 변경할 수 있습니다");
            await _popupManager.Get<MessagePopupPresenter>(EPopupViewGroup.Popups)
                .WithOption(message)
                .WithStackingBehaviour(new KeepHistoryDontWaitForClosedBehaviour(this))
                .ShowAsync();
        }
    }

    /// <summary>
    /// A non-empty field starts the client with that text; afterwards, if a client is active, the
    /// field is overwritten with its address, so even an empty field shows the current address.
    /// </summary>
    private void OnLoungeCodeClick() {
        if (string.IsNullOrEmpty(_view.InputField.text) == false) {
            Server.StartClient(_view.InputField.text);
        }

        if (Server.IsClientActive()) {
            _view.InputField.text = Server.ClientAddress;
        }
    }

    /// <summary>
    /// Flips visibility, then refreshes both the button state and the field text.
    /// </summary>
    private void OnOnOffButtonClick() {
        _isCodeVisible = !_isCodeVisible;
        UpdateLoungeCode();
    }

    private void UpdateLoungeCode() {
        _view.copyPasteButton.GetComponent<ComponentStateSwitcher>()
            .Switch(_isCodeVisible ? "code_show" : "code_hide");
        // A hidden code empties the field rather than masking it.
        _view.InputField.text = (_isCodeVisible)
            ? AutomationCloudManager.OchAutomation.Address
            : "";

    }

    private void UpdateLobby() {
        _view.leaderNameText.text = _model.Lobby.Value.LeaderPlayfabUserName;
        // For example, 3 member ids and MaxMember 4 give "3 / 4".
        _view.lobbyMemberCountText.text = $"{_model.Lobby.Value.MemberIds.Count} / {_model.Lobby.Value.MaxMember}";
        // An empty or null password shows the public label, and any other value shows the private
        // one.
        _view.privacyText.text = (string.IsNullOrEmpty(_model.Lobby.Value.Password))
            ? "공개"
            : "비공개";
        _view.squadMemberNumberText.text = "Playfab:";
        _view.squadMemberNumberText.text += $"{_model.Lobby.Value.LobbyId}";
    }

    /// <summary>
    /// Every lobby value, including the first one pushed on subscribe, triggers a full card
    /// rebuild.
    /// </summary>
    private void OnLobbyDataUpdated(MatchingLobby lobby) {
        Debug.Log($"여기:{lobby.LobbyId}");
        Debug.Log(_roomContext.Lobby.LobbyId);
        UpdateMemberCards();
    }

    /// <summary>
    /// Old card models are disposed, then their subscriptions and card objects are dropped, and
    /// then one card is built per entry of dictPlayersByPeerId.
    /// </summary>
    private void UpdateMemberCards() {
        void ClearMemberCards() {
            // Copies the navee list first, because destroying cards while iterating the live list
            // would change it underneath the loop.
            var navees = _panelNav.GetChild<KBGridNavigatee>().navees.ToArray();
            foreach (var navee in navees) {
                var presenter = navee.GetComponent<SquadMemberCardPresenter>();
                presenter.OnDestroy();
                Destroy(presenter.gameObject);
            }

            _panelNav.GetChild<KBGridNavigatee>().ClearNavees();
        }

        foreach (var member in _cardModels) {
            member.Dispose();
        }
        _cardModels.Clear();
        _cardDisposable.Clear();
        ClearMemberCards();

        foreach (var peerPlayer in _playerManager.dictPlayersByPeerId.Values) {
            var member = peerPlayer;
            // 리더 닉네임이 멤버 목록에 안 뜨는 문제 있음.
            if (member._IsLocal) {
                // The local player's dictionary entry is replaced by the player manager's
                // LocalPlayer.
                member = _playerManager.LocalPlayer;
            }

            var model = new SquadMemberCardModel(member);
            var presenter = Instantiate(_model.CardPresenter, _view.contentContainer).Cast<SquadMemberCardPresenter>();
            // The flag is true when MaxMember equals the number of cards already added before this
            // one.
            presenter.OnInject(_gameContext, model, _roomContext.Lobby.MaxMember == _cardModels.Count);

            // Nav
            {
                var navee = presenter.gameObject.GetOrAddComponent<KBNavigatee>();

                {
                    // Captures the list count at the moment this card is built, so each edge
                    // callback keeps its own number instead of sharing the loop variable.
                    int index = _cardModels.Count;
                    model.IsOutOfTopEdge.Subscribe(_ => OnCardOutOfTop(index))
                        .AddTo(_cardDisposable);
                    model.IsOutOfBottomEdge.Subscribe(_ => OnCardOutOfBottom(index))
                        .AddTo(_cardDisposable);
                }

                // Navees are appended in dictionary order, which can differ from the order of
                // _cardModels.
                _panelNav.GetChild<KBGridNavigatee>().AddNavee(navee);
            }

            // slot onEnter
            {
                presenter.OnParadoxSlotSelectEnter
                    .Subscribe(OnParadoxSlotEnter)
                    .AddTo(_cardDisposable);

                presenter.OnParadoxSlotSelectExit
                    .Subscribe(OnParadoxSlotExit)
                    .AddTo(_cardDisposable);

                presenter.OnSkillSlotSelectEnter
                    .Subscribe(OnSkillSlotEnter)
                    .AddTo(_cardDisposable);

                presenter.OnSkillSlotSelectExit
                    .Subscribe(OnSkillSlotExit)
                    .AddTo(_cardDisposable);
            }

            // The leader is appended to the end, while the first non-leader goes to index 0 and
            // later ones go to index 1; for example, players A, then the leader, then B give [A,
            // B, leader].
            if (member.Id == _roomContext.Lobby.LeaderPlayfabUserId)
                _cardModels.Add(model);
            else
                _cardModels.Insert(_cardModels.Count == 0 ? 0 : 1, model);
        }
    }

    /// <summary>
    /// An existing KBNavigatee on the view is reused, otherwise a KBPanelNavigatee is added; only a
    /// panel navigatee gets the hook that moves focus down into the cards.
    /// </summary>
    private void InitGamePadNav() {
        {
            var navee = _view.GetComponent<KBNavigatee>();
            if (navee == null)
                navee = _view.gameObject.AddComponent<KBPanelNavigatee>();

            _panelNav.SetChild(navee);

            if (navee is KBPanelNavigatee pn) {
                pn.OnEnterSelection
                    .Subscribe(_ => OnBaseOutOfBottom())
                    .AddTo(_disposable);
            }
        }

        {
            // The card container becomes the grid child that FocusPanel, FocusCard and
            // UpdateMemberCards look up by type.
            var navee = _view.contentContainer.GetOrAddComponent<KBGridNavigatee>();
            _panelNav.SetChild(navee);
        }
    }

    /// <summary>
    /// Base preselects the first card and Cards preselects the last card before forwarding. For
    /// Base only Right maps to Up, and for Cards only Left maps to Up; any other direction forwards
    /// Down.
    /// </summary>
    private void FocusPanel(EFocusPanel panel, ENavDir navDir) {
        var navGridNavee = _panelNav.GetChild<KBGridNavigatee>();

        switch (panel) {
            case EFocusPanel.Base: {
                if (navGridNavee.navees.Count > 0)
                    navGridNavee.navees[0].OnPreSelected();
                _panelNav.ForwardTo(navDir == ENavDir.Right ? ENavDir.Up : ENavDir.Down);
                break;
            }
            case EFocusPanel.Cards: {
                if (navGridNavee.navees.Count > 0)
                    navGridNavee.navees[^1].OnPreSelected();
                _panelNav.ForwardTo(navDir == ENavDir.Left ? ENavDir.Up : ENavDir.Down);
                break;
            }
            default:
                Debug.LogError($"UnknowPanel {panel}");
                break;
        }
    }

    /// <summary>
    /// Index 0 and 1 are preselected directly, and for Up they record the left or right focus side.
    /// Higher indices snap to the even column, or to the odd one for Left; for example, 5 gives 4,
    /// and 5 with Left gives 5. The index must lie in the grid.
    /// </summary>
    private void FocusCard(int index, ENavDir navDir) {
        var navGridNavee = _panelNav.GetChild<KBGridNavigatee>();

        switch (index) {
            case 0: {
                navGridNavee.navees[index].OnPreSelected();
                if (navDir == ENavDir.Up)
                    _currentCardFocusPanel = SquadMemberCardPresenter.EFocusPanel.Left;
                break;
            }
            case 1: {
                navGridNavee.navees[index].OnPreSelected();
                if (navDir == ENavDir.Up)
                    _currentCardFocusPanel = SquadMemberCardPresenter.EFocusPanel.Right;
                break;
            }
            default: {
                int clampedToEvenIndex = index - index % 2;
                if (navDir == ENavDir.Left)
                    clampedToEvenIndex = index - index % 2 + 1;
                navGridNavee.navees[clampedToEvenIndex].OnPreSelected();
                break;
            }
        }
    }


    private void OnBaseOutOfBottom() {
        // Passing Up makes FocusPanel forward Down.
        FocusPanel(EFocusPanel.Cards, ENavDir.Up);
    }

    /// <summary>
    /// The index is unused here; Up is not Right, so FocusPanel forwards Down after preselecting
    /// the first card.
    /// </summary>
    private void OnCardOutOfTop(int index) {
        if (_currentCardFocusPanel == SquadMemberCardPresenter.EFocusPanel.None)
            return;

        FocusPanel(EFocusPanel.Base, ENavDir.Up);
    }

    private void OnCardOutOfBottom(int index) {
        if (_currentCardFocusPanel == SquadMemberCardPresenter.EFocusPanel.None)
            return;

        // Down never takes the Left branch, so indices above 1 land on the even column of their
        // row.
        FocusCard(index, ENavDir.Down);
    }

    /// <summary>
    /// Player-type slots show nothing. Other slots split OptionString on spaces and the first
    /// matching token, checked in this fixed order, picks the title; with no match the paradoxifier
    /// is left as it was.
    /// </summary>
    public void OnParadoxSlotEnter(ParadoxSimpleSlotModel slotModel) {
        if (slotModel.Type.Value == ParadoxSimpleSlotModel.ESlotType.Player)
            return;

        var data = slotModel.ParadoxData.Value;
        var optionList = data.OptionString.Split(' ');


        if (optionList.Contains("dibidibidi"))
            _view.paradoxifier.showTitle($"{data.Name}\n<size=70%>밥은</size> 먹고</color> 다니냐");
        else if (optionList.Contains("atgc"))
            _view.paradoxifier.showTitle($"{data.Name}\n<size=70%>돈을 아끼자</size>");
        else if (optionList.Contains("smw"))
            _view.paradoxifier.showTitle($"{data.Name}\n<size=70%>난 붙잡는</size> 거 못해");
        else if (optionList.Contains("slash"))
            _view.paradoxifier.showTitle($"{data.Name}\n<size=70%>굿굿</size>");
    }

    public void OnParadoxSlotExit(ParadoxSimpleSlotModel slotModel) {
        _view.paradoxifier.Stop();
    }

    public void OnSkillSlotEnter(SkillSlotModel slotModel) {
        // The paradoxifier is stopped before showing so the new title replaces any running one; an
        // empty slot leaves the current title in place.
        if (slotModel.Type.Value != SkillSlotModel.ESlotType.Empty) {
            _view.paradoxifier.Stop();
            _view.paradoxifier.showTitle(slotModel.Data.Value.Name);
        }
    }

    public void OnSkillSlotExit(SkillSlotModel slotModel) {
        _view.paradoxifier.Stop();
    }
}
