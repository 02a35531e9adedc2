/*
 * Shows a key-binding slot's prompt text from its model's input action, filling it on injection
 * and again whenever the play-setting language emits, so the label follows the current language.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCommon.Table;
using UniRx;
using De.Scenes;

public partial class KeySettingSlotPresenter : BaseSlotPresenter<KeySettingSlotModel>
{
    public override KeySettingSlotModel SlotModel => _model;

    public KeySettingSlotModel _model;

    public KeySettingSlotView _view;

    public GameInputManager _inputManager;

    public GamePlaySettingService _playSettingService;


    public void OnInject(KeySettingSlotModel model)
    {
        _model = model;
        var data = model.InputAction;

        // AddTo(this) ties the subscription to this presenter's lifetime.
        _playSettingService.observeLanguage.Subscribe(_ =>{
            RefreshText(data);
        }).AddTo(this);

        // Fills the text now instead of waiting for a language change.
        RefreshText(data);
    }

    public void RefreshText(TInputAction data)
    {
        var (promt, text) = _inputManager.GetPromptText(data);
        SetPromptAction(promt, text);  
    }
}
