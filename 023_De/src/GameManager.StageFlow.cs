/*
 * Tracks whether the game is in the lounge, in a stage or between scenes, and keeps the per-player
 * stage results. StartStage and EndStage toggle the stage flag that IsPlayingGame and
 * IsSceneLoadInProgress read. Results are cleared by OnReadyStage, then either built from the
 * network player list and refreshed from the room's live players, or rebuilt wholesale from an
 * incoming NtfStageResultPlayerInfo message.
 */
using Cinemachine;
using Cysharp.Threading.Tasks;
using MibeVik;
using Spine;
using Spine.Unity;
using System;
using System.Collections.Generic;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.PlayerLoop;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
using Random = UnityEngine.Random;
using De.InGame;

public partial class GameManager : MonoBase {
    public bool IsInLounge { get; private set; } = false;
    public bool IsInStage { get; private set; } = false;
    public bool IsTutorial { get; private set; } = false;
    /// <summary>
    /// True whenever either flag is set; IsSceneLoadInProgress returns exactly the opposite.
    /// </summary>
    public bool IsPlayingGame => IsInLounge || IsInStage;

    public bool IsRevealingMapMap { get; set; } = false;

    public StageResultInfo StageResultInfo { get; private set; }

    public Subject<PlayerInventory> OnPlayerInventoryInitialized { get { return _onPlayerInventoryInitialized; } }
    Subject<PlayerInventory> _onPlayerInventoryInitialized { get; set; } = new();


    public string CachedAddress { get; private set; }
    public ushort CachedPort { get; private set; }
    public int CachedConnectionResultCode { get; private set; }

    public bool IsUnexpectedBackToSinglePlay { get; private set; } = false;

    public override void Awake() {
        base.Awake();
    }

    public void Start() {
        MyDebug.Log("Manager Operate");
    }

    public void AssertIfNotHost() {
        // Throws unless a lounge or stage is active and this peer is host, so host-only logic
        // fails loudly during scene loads.
        if (!IsPlayingGame || !Managers.Network.IsHost) {
            throw new Exception("AssertIfNotHost Failed");
        }
    }

    public void LoadGame() {
        StartCoroutine(CoLoadGame());
    }

    public void MoveToLounge() {
        // Does nothing from any scene other than DungeonScene.
        if (Managers.Scene.CurrentScene.SceneType == EScene.DungeonScene) {
            Managers.Scene.LoadScene(EScene.LoungeScene);
        }
    }

    /// <summary>
    /// 씬 로딩 중에 InGame에서의 게임로직이 계속 처리되면 안됨.
    /// </summary>
    public bool IsSceneLoadInProgress() {
        return IsInLounge == false && IsInStage == false;
    }

    public void OnReadyStage() {
        // Nulls the results, so refreshing them before InitializeStageResultInfo or a result
        // message would dereference null.
        StageResultInfo = null;
    }

    public void OnCancelStartStage() {
        Managers.Resource.Destroy(Camera.main.gameObject);

        MyDebug.Log($"OnCancelStartStage");
    }

    public void StartStage() {
        IsInStage = true;
    }

    public void EndStage() {
        IsInStage = false;
    }

    public void InitializeStageResultInfo() {
        StageResultInfo = new();
        foreach (var kvp in Managers.Network.PlayerList) {
            var psi = new StageResultPlayerInfo(kvp.Value);
            
            // Entries are keyed by the PlayerList key, which RefreshStageResultPlayerStates later
            // looks up by ClientNodeID.
            StageResultInfo.PlayerStates.Add(kvp.Key, psi);
        }
    }
    
    public void RefreshStageResultPlayerStates() {
        IReadOnlyList<PlayerController> players = Room.Players;
        
        foreach (var player in players) {
            // Indexes directly, so every room player's ClientNodeID must already be a key here.
            var info = StageResultInfo.PlayerStates[player.ClientNodeID];

            info.IsSurvived = player.IsAlive();
        }
    }

    public void OnStageResultPlayerInfo(NtfStageResultPlayerInfo message) {
        // Replaces any earlier results rather than merging, so the message alone defines the
        // player set.
        StageResultInfo = new StageResultInfo();

        var states = StageResultInfo.PlayerStates;
        
        var playerCount = message.Count;
        for (int i = 0; i < playerCount; ++i) {
            var info = message[i];
            var clientNodeID = info.ClientNodeID;
            var userInfo = info.UserInfo;

            MyDebug.Log($"[{i}] Create StageResultPlayerInfo: target{clientNodeID}, userCode{userInfo.UserCode}, survived{info.IsSurvived}");

            states.Add(clientNodeID, new StageResultPlayerInfo(userInfo, info.IsSurvived));
        }
    }
}
