/*
 * Presenter for a gamepad options panel that takes its view, input service and key-setting
 * scroller from the injected model. After injection, an end-of-frame loop runs while the panel is
 * open and input is enabled, copying each slot label's focus into that slot's selected flag.
 * Clicking a slot records it and resets navigation direction before asking the view to refocus.
 */
using System.Linq;
using Cysharp.Threading.Tasks;
using UniRx;
using UniRx.Triggers;
using De.Scenes.MVP_Base;
using UnityEngine.UI;

public class OptionPadPanelPresenter : BasePanelPresenter
{
    public override BasePanelModel PanelModel => _model;
    public OptionPadPanelModel _model;
    public OptionPadPanelView _view;
    public InputService _inputService;

    public KeySettingSlotRowScrollerModel _scrollerModel;
    public KeySettingSlotModel _selectedSlot;

    public System.Threading.CancellationTokenSource _rebindCts;

    public CompositeDisposable _disposable = new CompositeDisposable();

    public enum EFocusPanel
    {
        Base,
        Scroller
    }
    
    public override void OnDestroy()
    {
        // _rebindCts stays null until RebindAsync creates it, hence the null-conditional.
        _rebindCts?.Dispose();
    }
    
    public void OnInject(OptionPadPanelModel model)
    {
        _model = model;
        _view = (OptionPadPanelView)_model.View;
        
        _inputService = _model.Injector.Resolve<InputService>();

        // InitScroller runs before InitGamePadNav because the loop reads _scrollerModel.Slots
        // every frame.
        InitScroller();
        
        InitGamePadNav();
    }

    public void InitScroller()
    {
        _scrollerModel = _model.ScrollerModel;
    }

    public void InitGamePadNav()
    {
        // TakeUntil ends the loop when the view is destroyed.
        Observable.EveryEndOfFrame().Where(_ => _model.IsOpen && _model.IsInputEnabled)
            .TakeUntil(_view.OnDestroyAsObservable()).Subscribe(_ =>
            {
                var slots = _scrollerModel.Slots;

                foreach (var slot in slots)
                {
                    slot.IsSelected = slot.LabelModel.IsFocused;
                }
            }).AddTo(_disposable);
    }

    public override void OnInputEnabled()
    {
        base.OnInputEnabled();
    }

    public override void OnInputDisabled()
    {
        base.OnInputDisabled();
    }

    public void OnSlotClick(KeySettingSlotModel slotModel)
    {
        _selectedSlot = slotModel;

        // This flag holds only until the next loop pass, which resets IsSelected from the label's
        // focus.
        slotModel.IsSelected = true;

        _view.Nav.NavDir = ENavDir.None;

        _view.Nav.FocusNextUIIfNullByNavDir();
    }

    async UniTask RebindAsync(int inputActionId = 0)
    {
        _rebindCts = new System.Threading.CancellationTokenSource();
        
        
    }

    public void OnResetClick()
    {
    }

    public void OnBack()
    {
    }
}
