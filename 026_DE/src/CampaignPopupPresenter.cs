/*
 * Runs the campaign popup, which shows campaigns either as a list or as the detail of one
 * campaign. On open it waits one frame, applies the preset category, picks the layout from whether
 * _campaignId is found in the campaign table, and fills the scroller for that category. While
 * input is enabled, Back and ClosePopup handle leaving, and Tab and LeftStickTab cycle the three
 * categories. The layout and category methods live in other parts of this partial class.
 */
using Cysharp.Threading.Tasks;
using De.Base;
using De.Scenes;
using GameCommon;
using GameCommon.Enum;
using GameCommon.Table;
using MibeVik.Popup;
using System.Linq;
using UniRx;
using UnityEngine.InputSystem;

public partial class CampaignPopupPresenter : GamePopupPresenter
{
    public enum ELayout { None, List, Detail }

    /// <summary>
    /// Hides the base property with a cast, so the base manager must really be a GameInputManager
    /// or the cast throws.
    /// </summary>
    private new GameInputManager GameInputManager => (GameInputManager)base.GameInputManager;
    public override bool IsInputActionPopup => true;
    private InputActions.UiActions UiActions => GameInputManager.PlayerInputActionManager.InputActions.Ui;
    private InputActions.UiPadActions UiPadActions => GameInputManager.PlayerInputActionManager.InputActions.UiPad;
    public override string OpenSfx => "UiPopupOpenNormal";

    public CampaignPopupView _view;
    public GameChannel _gameChannel;
    public PopupManager _popupManager;
    public GameManager _gameManager;
    public GameCampaignManager _campaignManager;
    public GameContext _gameContext;
    public ToastManager _toastManager;
    public RoomContext _roomContext;
    public PlayerManager _playerManager;

    public ELayout _layout;
    public ECampaignCategory _category;
    public int _campaignId;

    public CampaignListPanelModel _listPanelModel;
    public CampaignDetailPanelModel _detailPanelModel;

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        // Waits one frame after base opening before the view's children are touched.
        await NextFrame();
        
        _view._arrowButton1.Close();
        _view._arrowButton2.Close();

        OnCategoryToggleValueChange(_category);

        // Detail layout is chosen only when _campaignId matches an Id in the view's campaign
        // table; otherwise the list is shown.
        var tCampaign = _view._campaignList._campaignTable._campaigns.ToList().FirstOrDefault(a => a.Id == _campaignId);
        if (tCampaign != null)
        {
            SetLayout(ELayout.Detail);
        }
        else
        {
            SetLayout(ELayout.List);
        }

        foreach (var button in _view._detailPanel._campaignCategoryMenuFrame._categoryButtons)
        {
            if (button._toggle.IsOn)
            {
                // Loads the list for _category, not for the button's own category, so each button
                // that is on loads the same list. A null or empty result leaves the scroller's
                // data unchanged.
                var campaignListSource = _campaignManager.GetCampaignList(_category);
                if (campaignListSource != null && campaignListSource.Count > 0)
                {
                    _view._campaignList.SetCampaignScrollerData(campaignListSource);
                }
            }
        }

        await UniTask.CompletedTask;

    }

    void OnBack()
    {
        // In Detail, PopupExit is broadcast before going back to the list; from List, Back closes
        // the whole popup.
        if (_layout == ELayout.Detail)
        {
            _gameChannel.Broadcast(GameEvent.PopupExit);
            SetLayout(ELayout.List);
        }
        else
        {
            ClosePopupAsync().Forget();
        }
    }

    void OnTabLeft() 
    {
        // Stays -1 if no toggle is on. When several are on, the last one wins.
        int originCat = -1;

        for (int i = 0; i < _view._detailPanel._campaignCategoryMenuFrame._categoryButtons.Count; i++)
        {
            if (_view._detailPanel._campaignCategoryMenuFrame._categoryButtons[i]._toggle.IsOn)
            {
                originCat = i;
            }
        }

        // Steps back one of three positions: 0 becomes 2, 2 becomes 1. With -1, C# gives -1 % 3 =
        // -1, so (-1 - 1 + 3) % 3 = 1 selects MainEp1.
        var chageCat = originCat % 3;
        chageCat = (chageCat - 1 + 3) % 3;
        ECampaignCategory campaignCategory = 0;
        switch(chageCat)
        {
            case 0: campaignCategory = ECampaignCategory.Story; break;
            case 1: campaignCategory = ECampaignCategory.MainEp1; break;
            case 2: campaignCategory = ECampaignCategory.SubEp1; break;
        }

        OnCategoryToggleValueChange(campaignCategory); 
    }
    void OnTabRight() 
    {
        int originCat = -1;

        for (int i = 0; i < _view._detailPanel._campaignCategoryMenuFrame._categoryButtons.Count; i++)
        {
            if (_view._detailPanel._campaignCategoryMenuFrame._categoryButtons[i]._toggle.IsOn)
            {
                originCat = i;
            }
        }

        // Steps forward cyclically: 0 becomes 1, 2 becomes 0. With -1, (-1 + 1) % 3 = 0 selects
        // Story.
        var chageCat = originCat % 3;
        chageCat = (chageCat + 1) % 3;
        ECampaignCategory campaignCategory = 0;
        switch (chageCat)
        {
            case 0: campaignCategory = ECampaignCategory.Story; break;
            case 1: campaignCategory = ECampaignCategory.MainEp1; break;
            case 2: campaignCategory = ECampaignCategory.SubEp1; break;
        }

        OnCategoryToggleValueChange(campaignCategory);
    }

    protected override void OnInputEnabled()
    {
        SetLayoutInputEnabled(true);

        // Each action handler is added together with a _trashCloset.Watch registration. Tab moves
        // right and LeftStickTab moves left.
        UiActions.ClosePopup.performed += _trashCloset.Watch;
        UiActions.ClosePopup.performed += _ => ClosePopupAsync().Forget();
        UiActions.Back.performed += _trashCloset.Watch;
        UiActions.Back.performed += _ => OnBack();
        UiActions.Tab.performed += _trashCloset.Watch;
        UiActions.Tab.performed += _ => OnTabRight();
        UiActions.LeftStickTab.performed += _trashCloset.Watch;
        UiActions.LeftStickTab.performed += _ => OnTabLeft();

        base.OnInputEnabled();
    }

    protected override void OnInputDisabled()
    {
        SetLayoutInputEnabled(false);

        // Clearing _trashCloset pairs with the Watch registrations made in OnInputEnabled.
        _trashCloset.Clear();

        base.OnInputDisabled();
    }


}
