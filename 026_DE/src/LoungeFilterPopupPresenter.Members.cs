using System;
using GameCommon.Enum;

/// <summary>The members of LoungeFilterPopupPresenter that its file calls and does not write: the handlers of its
/// toggles and slider, which write the choice into the model (RefreshUI shows the model back on the view).</summary>
public partial class LoungeFilterPopupPresenter
{
    private void OnBlockOtherAreaToggleChanged(bool on) => _model.IsBlockOtherArea.Value = on;

    // The toggles stand in ERoomDifficulty's order; the one turned on is the difficulty kept, one turned off changes nothing.
    private void OnDifficultyToggleChanged(ERoomDifficulty difficulty, bool on)
    {
        if (on)
            _model.Difficulty.Value = difficulty;
    }

    // The ping toggles are the pair that RefreshUI shows through DiffPingToggle: the first keeps hosts of the same
    // country, the second lets in other countries' (DiffCountry).
    private void OnPingToggleChanged(int index, bool on)
    {
        if (on)
            _model.DiffCountry.Value = index != 0;
    }

    // The slider runs 0 to 1 at one hundredth per level, as RefreshUI sets it; the level stays within the bounds of the
    // level buttons, and the lowest level is kept as -1 ("no limit") as they keep it.
    private void OnMinHostLevelChanged(float value)
    {
        _model.MinHostLevel = Math.Clamp((int)Math.Round(value * 100f), GameDefine.MIN_HOST_LEVEL_MIN, GameDefine.LOUNGE_HOST_LEVEL_MIN);

        if (_model.MinHostLevel == GameDefine.MIN_HOST_LEVEL_MIN)
            _model.MinHostLevel = -1;
    }
}
