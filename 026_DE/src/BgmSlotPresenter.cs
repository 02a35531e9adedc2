/*
 * Binds one BGM slot's view to its model. OnInject stores the model and sets up the description,
 * play handler and focus highlight. OnProfileChanged reads that model and marks the slot playing
 * when BgmId equals the profile's CurrentBgmId. It then refreshes the ID label.
 */
using De.Input;
using MibeVik;
using UnityEngine;
using De.Scenes;

public partial class BgmSlotPresenter : BaseSlotPresenter<BgmSlotModel>
{
    public override BgmSlotModel SlotModel => _model;

    BgmSlotModel _model;
    BgmSlotView _view;
    PlayerManager _playerManager;

    private void OnInject(BgmSlotModel model)
    {
        _model = model;

        _view.SetDescription(De.Sound.BgmData.BgmFiles[model.BgmId].Description);
        _view.SetOnPlay(OnPlay);
        _view.LightDown();

        // The highlight tracks focus: lit while the owner is focused, dimmed again on unfocus.
        _view.owner.OnFocused += utils => { _view.LightUp(); };
        _view.owner.OnUnfocused += utils => { _view.LightDown(); };
    }

    void OnProfileChanged(Profile profile)
    {
        _view.SetIsPlaying(_model.BgmId == (profile as RoomBgmPlayerServerProfile).CurrentBgmId);
        _view.SetPausedIconByEvent();
        // A negative BgmId keeps the label unchanged, although the playing state above is already
        // applied.
        if (_model.BgmId < 0)
        {
            Debug.LogWarning("ID is negative index : " + _model.BgmId);
            return;
        }
        // The second callback is the fallback label, e.g. BgmId 7 gives "ID #7".
        De.Sound.BgmData.BgmFiles[_model.BgmId].UpdateUVoiceOffString(
            result => _view.SetIdText(result),
            () => _view.SetIdText("ID #" + _model.BgmId.ToString()));
    }
}
