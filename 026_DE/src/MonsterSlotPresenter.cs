/*
 * Presents a monster slot by supplying the base slot presenter with an injected model and with the
 * slot button from its view.
 */
using MibeVik.AssetManagement;
using MibeVik.Popup;
using UnityEngine.UI;
using De.Scenes;

public class MonsterSlotPresenter : BaseSlotPresenter<MonsterSlotModel> {
    public override MonsterSlotModel SlotModel => _model;
    
    public override Button Button => _view.Slot;

    public MonsterSlotModel _model;
    public MonsterSlotView _view;
    public AssetManager _assetManager;
    public PopupManager _popupManager;
    public PlayerManager _playerManager;

    /// <summary>
    /// Stores the model that SlotModel returns; nothing else in this class assigns it.
    /// </summary>
    public void OnInject(MonsterSlotModel model) {
        _model = model;
    }
}
