/*
 * Binds a player slot view to its model: injection stores the model and subscribes to the lobby
 * player manager's slot updates, the nickname comes from the manager's player dictionary, and
 * delete clicks are republished through the model.
 */
using System;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using De.InGame;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;
using Button = UnityEngine.UI.Button;
using Object = System.Object;

public partial class PlayerSlotPresenter : BaseSlotPresenter<PlayerSlotModel>
{
    public override Button Button => _view.DeleteButton;

    public override PlayerSlotModel SlotModel => _model;

    public override void Start()
    {
        base.Start();
        _view.DeleteButton.OnClickAsObservable().Subscribe(_ => OnDeleteClick());
    }
    
    PlayerSlotModel _model;
    [SerializeField]
    PlayerSlotView _view;
    PlayerManager _playerManager;

    private void OnInject(PlayerSlotModel model)
    {
        _model = model;
        _playerManager = ObjectService.I.lobbyScene.playerManager;
        
        //각종 이벤트 핸들러 등록
        _playerManager.OnPlayerSlotUpdated.Subscribe(OnPlayerSlotUpdated).AddTo(this);
        // Applies the index already on the model right away instead of waiting for a manager
        // update.
        OnPlayerSlotIndexChanged(model.PlayerSlotIndex);
    }

    private void UpdateUis()
    {
        Playerdata player;
        // A missing key means no player holds this index, so placeholder text is shown.
        if (_playerManager._playerDictionary.TryGetValue(_model.PlayerSlotIndex, out player))
        {
            _view.NicknameText.text = player.Nickname;
        }
        else
        {
            _view.NicknameText.text = "빈 슬롯";
        }
    }

    void OnDeleteClick()
    {
        _model.OnDeleteClick.OnNext(_model);
    }
}
