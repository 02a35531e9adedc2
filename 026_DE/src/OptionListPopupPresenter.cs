/*
 * Runs a popup that lists text slots. Opening shows the scroller, waits for the context to start,
 * then moves to the open-finished phase. While input is enabled, slot clicks and the UI Decide
 * action both lead to OnSlotClick.
 */
using Cysharp.Threading.Tasks;
using UniRx;
using UnityEngine.InputSystem;

public class OptionListPopupPresenter : GamePopupPresenter {
    private OptionListPopupModel _model;
    private OptionListPopupView _view;
    private TextSlotScrollerModel _scrollerModel;

    private GameInputManager GameInputManager =>
        Global.Shared.InputManager as GameInputManager;

    private InputActions.UiActions UiActions => GameInputManager.PC.UI;
    public override bool IsInputActionPopup => true;
    public override string OpenSfx => IndicatorSfx.PopupOpenSfx;

    protected override async UniTask OnOpenAsync() {
        await base.OnOpenAsync();

        _view.ScrollerView.gameObject.SetActive(true);

        // If the scroller has no data yet, IndicatorIncreaseCountAsync is awaited before waiting
        // on the context.
        if (_scrollerModel.Datums.Count <= 0) {
            await IndicatorIncreaseCountAsync();
        }

        await Context.StartedAsync;

        await TransitPhase(EPhase.OpenFinished);
    }

    protected override void OnInputEnabled() {
        _view.ScrollerView.OnSlotClick = OnSlotClick;

        var disposable = UiActions
            .Decide.AsObservable().Subscribe(_ => {
                var focusedSlot = _view.ScrollerView.GetFocusView();
                if (focusedSlot != null) {
                    OnSlotClick(focusedSlot.Value);
                } else {
                    CancelAsync().Forget();
                }
            });

        base.OnInputEnabled();

        // The Decide subscription is handed to Contexts.Collect, so OnInputDisabled only has to
        // clear the click callback.
        Contexts.Collect(disposable);
    }


    protected override void OnInputDisabled() {
        base.OnInputDisabled();
        _view.ScrollerView.OnSlotClick = null;
    }

    private void OnSlotClick(TextSlotModel slotModel) {
        // Clicking the current slot submits it; otherwise the slot is selected. For example, with
        // SlotIndex 2, clicking slot 2 submits index 2, while clicking slot 4 calls
        // _SelectAsync(4, 2).
        if (_scrollerModel.SlotIndex == slotModel.Index) {
            _model.SelectedItemKey = _scrollerModel.ItemKeyOf(slotModel.Index);
            _Submit(slotModel.Index, false);
        } else {
            _SelectAsync(slotModel.Index, _scrollerModel.SlotIndex);
        }
    }
}
