/*
 * Lets a networked scene object start a wave once, either automatically or when a player interacts
 * with it. Init stores the arguments and finds the wave manager. On host spawn, the executor id is
 * copied into a replicated variable, and ExecuteWave uses that value to look up the WaveModel.
 * Network spawn registers the object with the stream controller for interaction, and OnDestroy
 * unregisters it. Init must run before spawn, because OnHostSpawn and OnNetworkSpawn read what it
 * sets.
 */
using GameCommon;
using GameCommon.Enum;
using UniRx;
using Unity.Netcode;
using UnityEngine;

public class WaveExecutor : NetworkBase, IInteractiveObject
{
    bool _canTriggered;
    string _holdingSfx;
    string _interactionSfx;
    GameWaveManager _waveManager;
    GameObjectManager _objectManager;
    MibeVik.Log.SeriLogger _logger;
    Args _args;
    /// <summary>
    /// Stays 0 until OnHostSpawn writes it, so ExecuteWave reads this value rather than _args.
    /// </summary>
    NetworkVariable<int> _syncWaveExecutorId = new NetworkVariable<int>();
    /// <summary>
    /// Once true, CanInteract returns false and ExecuteWave does nothing, so a wave runs at most
    /// once per executor.
    /// </summary>
    NetworkVariable<bool> _syncIsClearedWave = new NetworkVariable<bool>();
    CompositeDisposable _disposable;

    public NetworkBase NetworkBase => this;
    public Vector3 Position => transform.position;
    public float HoldingTime => 0.0f;
    public EOutlineType OutlineType => EOutlineType.Basic;
    public string HoldingSfx => _holdingSfx;
    public string InteractionSfx => _interactionSfx;

    public int WaveId { get; private set; } = 0;


    public void Init(Args args)
    {
        _args = args;
        _disposable = new();
        WaveId = _args.WaveExecutorId;
        _objectManager = DeGameManager.Instance.ObjectManager;
        _waveManager = _objectManager.GetObject<GameWaveManager>(EObjectType.Common, 0);
        _logger = new(Serilog.Events.LogEventLevel.Verbose, logName: "d.casey");
        _logger.Information($"x 491| wave*q33_mc | args.ExecuteImmediately:{args.ExecuteImmediately}");
        // An immediate wave starts here only if the object is already spawned on the host;
        // otherwise OnHostSpawn starts it.
        if (args.ExecuteImmediately)
        {
            if (IsHost && IsSpawned)
            {
                ExecuteWave();
            }
        }
        else
        {
            // Removing the handler before adding it keeps a repeated Init from subscribing twice.
            _waveManager.OnWaveFinished -= OnWaveFinished;
            _waveManager.OnWaveFinished += OnWaveFinished;
        }
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
        // Undoes the registration made in OnNetworkSpawn.
        _objectManager.GetObject<GameStreamController>(EObjectType.Common, 0).UnregisterNetworkObjectForInteraction(NetworkObjectId);
    }

    public override void OnHostSpawn()
    {
        // Clients learn the executor id only through this replicated value.
        _syncWaveExecutorId.Value = _args.WaveExecutorId;
        // An immediate wave requested before spawn runs here, once the synced id is set.
        if (_args.ExecuteImmediately)
        {
            ExecuteWave();
        }
    }

    public override void OnNetworkSpawn()
    {
        // Depends on _objectManager having been set by Init.
        _waveManager = _objectManager.GetObject<GameWaveManager>(EObjectType.Common, 0);
        var streamController = _objectManager.GetObject<GameStreamController>(EObjectType.Common, 0);
        streamController.RegisterNetworkObjectForInteraction(this);
        streamController.RequestSubscribeInteractObject.OnNext(NetworkObjectId);
    }

    public override void OnNetworkDespawn()
    {
        _waveManager.OnWaveFinished -= OnWaveFinished;
    }

    bool IInteractiveObject.CanInteract(UnitModel sourceModel) => !_syncIsClearedWave.Value;

    void IInteractiveObject.OnStartHolding(ulong interactorid)
    {
        _logger.Information($"x 4 | wave |  {_syncWaveExecutorId.Value}");
    }

    void IInteractiveObject.OnStartInteraction(ulong interactorid)
    {
        // Before spawn the synced id is still unset, so interaction is ignored.
        if (IsSpawned == false) return;
        _logger.Information($"x 5 | wave |  {_syncWaveExecutorId.Value}");
        ExecuteWave();
    }

    void IInteractiveObject.OnEndInteraction(ulong interactorid)
    {
        _logger.Information($"x 6 | wave |  {_syncWaveExecutorId.Value}");
    }

    public void ExecuteWave()
    {
        if (IsHost)
        {
            _logger.Information( $"x 16 | wave |  {_syncIsClearedWave.Value} {_waveManager.GetWaveFinished(_syncWaveExecutorId.Value)}");
        }
        // For example, if the wave manager already reports wave 3 finished, executor 3 neither
        // starts it nor changes its flag.
        if (!_syncIsClearedWave.Value && !_waveManager.GetWaveFinished(_syncWaveExecutorId.Value))
        {
            // The wave id doubles as the key for the WaveModel. If no model exists, the executor
            // stays interactable.
            var model = _objectManager.GetObject<WaveModel>(EObjectType.Common, _syncWaveExecutorId.Value);
            if (model != null)
            {
                var waveUnitList = model.WaveUnitList;
                // An empty unit list starts no wave but still marks the executor cleared.
                if (waveUnitList.Count > 0)
                {
                    _waveManager.OnWaveStarted(
                        _syncWaveExecutorId.Value,
                        waveUnitList,
                        Position,
                        model.WarningAreaList
                        );
                }
                else
                {
                    _syncIsClearedWave.Value = true;
                }
                _syncIsClearedWave.Value = true; 
            }
        }
    }

    void OnWaveFinished(bool isFinished)
    {
    }

    ulong IInteractiveObject.NetworkObjectId => NetworkObjectId;

    /// <summary>
    /// Init input. ExecuteImmediately chooses between starting at once and waiting for interaction.
    /// </summary>
    public class Args
    {
        public int WaveExecutorId;
        public bool ExecuteImmediately;
    }
}
