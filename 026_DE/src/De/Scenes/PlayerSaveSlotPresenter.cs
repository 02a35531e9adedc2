/*
 * Fills one save-slot row on screen from its model. The slot number, hero name and character level
 * become label text, and the row background and each label take master font colors looked up by
 * index.
 */
using MibeVik.Extension;
using MibeVik.Mvp;
using UnityEngine;

namespace De.Scenes;

public class PlayerSaveSlotPresenter : BaseSlotPresenter<PlayerSaveSlotModel>
{
    public override PlayerSaveSlotModel SlotModel => _model;

    private PlayerSaveSlotModel _model;
    private PlayerSaveSlotView _view;

    private PlayerManager _playerManager;
    
    /// <summary>
    /// Stores the model that SlotModel returns and UpdateUis reads, so it must be called before
    /// UpdateUis.
    /// </summary>
    public void OnInject(PlayerSaveSlotModel model)
    {
        _model = model;
    }

    public void UpdateUis()
    {
        var slotNumberText = _model.GameSlotModel.SlotNumber.ToString();
        
        // The background uses the normal-color index, while all three labels share one font-color
        // index.
        _view.normal.color = PlayerGlobalData.Text.GetMasterFontColor(ScenesConst.PLAYER_SAVE_SLOT_NORMAL_COLOR_INDEX);
        _view.playerName.text = _model.GameSlotModel.HeroName;
        _view.playerName.color = PlayerGlobalData.Text.GetMasterFontColor(ScenesConst.PLAYER_SAVE_SLOT_FONT_COLOR_INDEX);
        _view.slotNumber.text = slotNumberText;
        _view.slotNumber.color = PlayerGlobalData.Text.GetMasterFontColor(ScenesConst.PLAYER_SAVE_SLOT_FONT_COLOR_INDEX);
        _view.levelText.text = _model.CharacterLevel.ToString();
        _view.levelText.color = PlayerGlobalData.Text.GetMasterFontColor(ScenesConst.PLAYER_SAVE_SLOT_FONT_COLOR_INDEX);
    }

    /// <summary>
    /// Takes the model at slotIndex from the player manager's save slot list and passes it to
    /// SetSlotModel.
    /// </summary>
    private void OnPlayerSlotUpdated(int slotIndex)
    {
        var slotModel = _playerManager.SaveSlotModel.SlotItemModels[slotIndex];
        SetSlotModel(slotModel);
    }
}
