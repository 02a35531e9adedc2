using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using MibeVik;
using UnityEngine.UI;
using DG.Tweening;
using UniRx;
using UnityEngine.Rendering.Universal;

namespace De.InGame;

/// <summary>
/// 所有游戏中的UI，都从这里获取数据/发送信号
/// </summary>
public partial class GameUiEventSystem : MonoBase
{
    public int Level { get; private set; }
    public long Exp { get; private set; }
    public PlayerManager _playerManager;
    public GameManager _gameManager;

    /// <summary>
    /// Pushes the level and experience pair to subscribers as one tuple, so UI code can react to
    /// both values together.
    /// </summary>
    public Subject<(int Level, long Exp)> OnUpdateLevelAndExp = new();

    public override void Awake()
    {
        // Unity calls Awake before Start, so _playerManager is already set when Start subscribes
        // below.
        _playerManager = GameManager.GetManager<PlayerManager>();
        _gameManager = GameManager.GetManager<GameManager>();
    }

    private void Start()
    {
        _playerManager.OnPlayerInitialized.Subscribe(OnPlayerInitialized);
    }

    public void FlushLevelAndExp()
    {

    }

    /// <summary>
    /// The Unit argument carries no data; the call only signals that the player is initialized.
    /// </summary>
    private void OnPlayerInitialized(UniRx.Unit _)
    {

    }
}
