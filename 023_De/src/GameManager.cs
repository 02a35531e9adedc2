/*
 * Exposes the local client's view of the game: the character models, the local player, and that
 * player's character controller, view and inventory, all looked up by comparing IDs with
 * LocalClientId. MyPlayer, MyCharacterController and MyCharacterView keep the first match they
 * find, while MyCharacterModel and IsParticipant search again on every read. The Subject and
 * ReactiveProperty members let listeners follow spawns, joins, game start and close, stage state,
 * HUD state and the viewed client.
 */
using System.Collections.Generic;
using System.Linq;
using UniRx;
using GameCommon;
using GameCommon.Enum;
using UnityEngine;
using Unity.Netcode;
using Unity.Netcode.Transports.UTP;
using UnityEngine.UI;
using UnityEngine.Serialization;
using Cysharp.Threading.Tasks;

public partial class GameManager : MonoBase
{
    private int CharacterCount => _characterModels.Count;

    public ulong LocalClientId => this.NetworkManager.LocalClientId;

    public bool IsHost { get; private set; }

    public IReadOnlyList<CharacterModel> CharacterModels
    {
        // Each read returns the result of ToResilientList over _characterModels, not the field
        // itself.
        get => _characterModels.ToResilientList();
    }

    public Subject<CharacterController> OnCharacterSpawned { get; private set; } = new();
    public Subject<CharacterController> OnCharacterDespawned { get; private set; } = new();

    public Subject<CharacterModel> OnMyCharacterSpawned { get; private set; } = new();

    public GamePlayer HostPlayer { get; private set; }
    private GamePlayer _myPlayer;

    public GamePlayer MyPlayer
    {
        get
        {
            // A null result is not stored, so the search runs again on every read until a matching
            // player appears. Once found, the player is kept even if PlayerList changes later.
            if (_myPlayer == null)
            {
                _myPlayer = this.PlayerList.Find((player) =>
                {
                    return player.Data.ClientId == this.LocalClientId;
                });
                return _myPlayer;
            }
            else
            {
                return _myPlayer;
            }
        }
    }

    private CharacterController _myCharacterController;

    public CharacterController MyCharacterController
    {
        get
        {
            if (_myCharacterController == null)
            {
                _myCharacterController = this.CharacterControllerList.Find((controller) =>
                {
                    // Controllers whose Character is null give a null owner ID, which never equals
                    // LocalClientId, so they are skipped. The first match is kept, as with
                    // MyPlayer.
                    return controller.Character?.OwnerClientId == this.LocalClientId;
                });
                return _myCharacterController;
            }
            else
            {
                return _myCharacterController;
            }
        }
    }

    public CharacterModel? MyCharacterModel
    {
        // Nothing is stored here, so this is a new linear search on each read, and the result is
        // null when no model is owned locally.
        get => _characterModels.Find((characterModel) =>
        {
            return characterModel.OwnerClientId == this.LocalClientId;
        });
    }

    private CharacterView? _myCharacterView;

    public CharacterView? MyCharacterView
    {
        get
        {
            if (_myCharacterView == null)
            {
                // FindObjectsOfType scans the scene on every read until a local view is found.
                var viewList = GameObject.FindObjectsOfType<CharacterView>();
                _myCharacterView = viewList.FirstOrDefault((characterView) =>
                {
                    return characterView.OwnerClientId == this.LocalClientId;
                });
                return _myCharacterView;
            }
            else
            {
                return _myCharacterView;
            }
        }
    }

    /// <summary>
    /// The ! only stops the nullable warning, so this still returns null when MyPlayer is null.
    /// </summary>
    public PlayerInventory MyInventory => this.MyPlayer?.Inventory!;

    public Subject<GamePlayer> OnClientJoined { get; } = new();

    public Subject<GamePlayer> OnPlayerEntered { get; } = new();
    public Subject<GamePlayer> OnPlayerLeft { get; } = new();

    public Subject<Unit> OnGameStarted { get; } = new();
    public Subject<Unit> OnGameClosed { get; } = new();

    public ReactiveProperty<EStageState> RxStageState { get; private set; } = new();

    public EStageState StageState
    {
        get => this.RxStageState.Value;
    }

    public ReactiveProperty<bool> RxActiveInGameHud { get; private set; } = new();

    public ReactiveProperty<ulong> RxViewTargetClientId { get; private set; } = new();

    /// <summary>
    /// PlayerList에 의존하니 주의
    /// </summary>
    public bool IsParticipant
    {
        get
        {
            // Nothing is stored here, unlike MyPlayer. For example, with no entry for the local
            // ID, FindIndex returns -1 and the result is false.
            var result = this.PlayerList.FindIndex((player) =>
            {
                return player.Data.ClientId == this.LocalClientId;
            });
            return result >= 0;
        }
    }

    public int PlayerCount => this.PlayerList.Count;
}
