/*
 * Presenter for the stash panel that connects a StashPanelModel to its StashPanelView. OnInject
 * subscribes to the model's reactive streams so that goods changes, filter changes and page
 * changes redraw the scroller, the filter panel, the count texts and the pagination controls.
 * Gamepad input moves focus between the filter, scroller and empty sub-panels. Each move into a
 * sub-panel subscribes a handler to that sub-panel's edge event, and the handler removes itself
 * once it has moved focus on. Start refreshes the counts right away if the save is loaded, or
 * otherwise once loading finishes, and OnInputEnabled runs Start again.
 */
using Cysharp.Text;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using GameCommon.Enum;
using MibeVik;
using System.Linq;
using UniRx;
using UniRx.Triggers;
using Unity.Netcode;
using UnityEngine;
using De.Scenes.MVP_Base;

namespace De.Scenes;

public partial class StashPanelPresenter : BasePanelPresenter
{
    /// <summary>
    /// Which sub-panel holds gamepad focus; FocusPanel's default branch returns before storing, so
    /// None is never written by it.
    /// </summary>
    public enum EFocusPanel
    {
        None,
        Filter,
        Scroller,
        Empty
    }

    public override BasePanelModel PanelModel => _model;

    private StashPanelModel _model;
    private StashPanelView _view;

    private PlayerManager _playerManager;
    private GameManager _gameManager;

    /// <summary>
    /// Last slot pushed by RxFocusedSlotModel.
    /// </summary>
    private InventoryGoodsSlotModel _cachedSelectedSlot;
    private StashScrollerModel _scrollerModel;
    private EmptyPanelModel _emptyPanelModel;
    private StashFilterPanelModel _filterPanelModel;

    private CompositeDisposable _disposable;
    private GamePlayer Player => GameplayManager.Instance.MainPlayer;

    private EFocusPanel FocusedPanel { get; set; }

    public override void OnDestroy()
    {
        TutorialManager.Instance.OnTutorialOpened(ETutorial.Stash);
    }

    /// <summary>
    /// Each call made before the save has loaded adds one more RefreshSelectedSlot handler to
    /// OnLoadSaveDone.
    /// </summary>
    private void Start()
    {
        if (GameManagerComponent.Instance.IsSaveLoaded)
        {
            RefreshSelectedSlot();
            return;
        }

        GameManagerComponent.Instance.OnLoadSaveDone += RefreshSelectedSlot;
    }

    /// <summary>
    /// _view must be assigned before the subscriptions below, since their handlers use it.
    /// InitModel runs only after every subscription is in place, so the handlers see the changes it
    /// makes.
    /// </summary>
    protected void OnInject(StashPanelModel model)
    {
        _model = model;
        _view = ViewTransform.GetComponent<StashPanelView>();
        _gameManager = GameManager.Instance;
        // Filter results reach the scroller only while the panel is open; the returned task is
        // discarded.
        _model.OnFiltered += (tables) =>
        {
            if (IsOpened)
            {
                _ = model.OnScrollerFilter(tables);
            }
        };

        _model.WithContextScopeIfNot(
                (data) => data.StashViewScrollContext.TargetCategoryType,
                _model.AllGoods,
                EInventoryCategoryType.All
            )
            .Subscribe(_ => _view.ScrollerView.UpdateScroller());

        _model.WithContextScopeIfNot(
                (data) => data.FilterPanelContext.SelectedMainCategoryType,
                _model.AllGoods,
                EInventoryCategoryType.All
            )
            .Subscribe(types =>
            {
                // Slots are sorted before the redraw so the scroller shows the new order; the
                // outline is reapplied only when IsInded is true.
                _model.SortSlotsWithQualityPriority(types);
                _view.ScrollerView.UpdateScroller();
                _view.FilterPanelView.UpdateFilterPanelContext();

                if (IsInded)
                    SetOutline();
            });

        _model.OnEquipmentPopupClosed += () => SetOutline();
        _model.WithContextScopeIfNot(_model.StashDataContext.StashFullInfo, _model.AllGoods, new object()).Subscribe(
            _ =>
            {
                _view.ScrollerView.UpdateScroller();
                // The total is shown against a fixed 50, e.g. 12 goods gives "12/50".
                _view.TotalCountText.SetText(ZString.Concat(_model.AllGoods.Count.ToString(), "/50"));
            });
        _view.ShowPopupWithTableType<NInventoryFilterTable, StashFilterPopupPresenter, StashFilterPopupModel>(
            _model.StashFilterPopupModel,
            ETable.NInventoryFilterTable);

        // Page index and page count changes both lead to UpdatePagination.
        _model.ScrollerModel.RxPageIndex.Subscribe(OnPageChanged);
        _model.ScrollerModel.RxPageCount.Subscribe(OnPageCountChanged);
        _model.ScrollerModel.RxFocusedSlotModel.Subscribe(OnFocusedSlotChanged);
        _model.ScrollerModel.RxIsEmpty.Subscribe(OnSlotsEmpty);
        _model.InitModel();

        InitGamePadNav();
    }

    private void OnPageChanged(int _) => UpdatePagination();

    private void OnPageCountChanged(int _) => UpdatePagination();

    private void UpdatePagination()
    {
        _view.PrevPageButton.SetInteractable(_model.EquipmentModel.CanPreviousPage);
        _view.NextPageButton.SetInteractable(_model.EquipmentModel.CanNextPage);

        // The first number is 0 when there are no items and otherwise the 1-based page. For
        // example, PageIndex 2 with TotalGridCount 5 gives "3/5", while TotalItemCount 0 gives
        // "0/5".
        _view.PageText.SetText(string.Format("{0}/{1}", _model.EquipmentModel.TotalItemCount == 0 ? 0 : _model.EquipmentModel.PageIndex + 1, _model.EquipmentModel.TotalGridCount));
    }

    private void OnPrevPageButtonClick() => _model.EquipmentModel.PreviousPage();

    private void OnNextPageButtonClick() => _model.EquipmentModel.NextPage();

    private void OnFocusedSlotChanged(InventoryGoodsSlotModel slotModel)
    {
        _cachedSelectedSlot = slotModel;
        FocusScrollerIfEmptyFocused();
    }

    private void OnSlotsEmpty(bool empty)
    {
        RefreshSelectedSlot();

        // Focus moves to the empty panel one frame later rather than inside this callback.
        if (empty) Observable.NextFrame().Subscribe(unit =>
        {
            _ = _model.ScrollerModel.OnEmptyFocused();
        });
    }

    private void FocusScrollerIfEmptyFocused()
    {
        // With no scroller entries there is nothing to focus, so the call is skipped.
        if (_model.ScrollerModel.ScrollerData.Count <= 0)
            return;

        _ = _model.ScrollerModel.OnScrollerFocused();
    }

    private void OnStashChanged()
    {
    }

    private void RefreshSelectedSlot()
    {
        // Counts are updated before the selected slot.
        UpdateSlotCounts();
        UpdateSelectedSlot();
    }

    private void UpdateSlotCounts()
    {
        // The filtered count comes from the scroller data and the total from all goods, both out
        // of 50.
        _view.FilteredCountText.SetText(ZString.Concat(_model.ScrollerModel.ScrollerData.Count.ToString(), "/50"));
        _view.TotalCountText.SetText(ZString.Concat(_model.AllGoods.Count.ToString(), "/50"));
    }

    private void InitGamePadNav()
    {
        var key = GamepadNavEventTriggerKey.InventoryPanel;
        var navTrigger = _view.gameObject.GetOrAddComponent<GamepadNavUITrigger>().InitKey(key);
        // Left and right go through FocusPanel, which records FocusedPanel; up and down call the
        // sub-models directly and leave FocusedPanel unchanged.
        navTrigger.AddOnPressComponentEvent(GamepadCommandType.Left,
            value => FocusPanel(EFocusPanel.Scroller, ENavDir.INSIDE));
        navTrigger.AddOnPressComponentEvent(GamepadCommandType.Right,
            value => FocusPanel(EFocusPanel.Filter, ENavDir.INSIDE));
        navTrigger.AddOnPressComponentEvent(GamepadCommandType.Up,
            value => _model.ScrollerModel.OnScrollerFocused(ENavDir.INSIDE));
        navTrigger.AddOnPressComponentEvent(GamepadCommandType.Down,
            value => _model.EmptyPanelModel.OnEmptyFocused(ENavDir.INSIDE));
    }

    private void FocusPanel(EFocusPanel panel, ENavDir dir)
    {
        switch (panel)
        {
            case EFocusPanel.Filter:
                // The edge handler is attached before focusing, so leaving the filter's bottom
                // edge hands focus back to the scroller.
                _model.FilterPanelModel.OutOfBottomEvent += OnFilterPanelOutOfBottom;
                _ = _model.FilterPanelModel.OnFilterFocused(dir);
                break;
            case EFocusPanel.Scroller:
                _model.ScrollerModel.OnOuterTopEvent += OnScrollerOutOfTop;
                _ = _model.ScrollerModel.OnScrollerFocused(dir);
                break;
            case EFocusPanel.Empty:
                _model.EmptyPanelModel.OnOuterTopEvent += OnEmptyPanelOutOfTop;
                _ = _model.EmptyPanelModel.OnEmptyFocused(dir);
                break;
            // Unhandled values return here, so FocusedPanel keeps its previous value.
            default:
                return;
        }

        FocusedPanel = panel;
    }

    private void OnFilterPanelOutOfBottom(Unit _)
    {
        FocusPanel(EFocusPanel.Scroller, ENavDir.OUTSIDE_TB);
        // The handler unsubscribes after moving focus, so each subscription fires at most once.
        _model.FilterPanelModel.OutOfBottomEvent -= OnFilterPanelOutOfBottom;
    }

    private void OnScrollerOutOfTop(Unit _)
    {
        FocusPanel(EFocusPanel.Filter, ENavDir.OUTSIDE_TB);
        _model.ScrollerModel.OnOuterTopEvent -= OnScrollerOutOfTop;
    }

    private void OnEmptyPanelOutOfTop(Unit _)
    {
        FocusPanel(EFocusPanel.Scroller, ENavDir.OUTSIDE_TB);
        // The GamepadNavUITrigger added in InitGamePadNav gets its InventoryPanel key set again
        // after leaving the empty panel.
        _view.GetComponent<GamepadNavUITrigger>().InitKey(GamepadNavEventTriggerKey.InventoryPanel);
        _model.EmptyPanelModel.OnOuterTopEvent -= OnEmptyPanelOutOfTop;
    }

    public override void OnInputEnabled()
    {
        TutorialManager.Instance.OnTutorialOpened(ETutorial.Stash);
        // Start runs again on every input enable to refresh the counts.
        Start();
    }

    public override void OnInputDisabled()
    {
        // _disposable may be null, so it is disposed only when set.
        _disposable?.Dispose();
    }
}
