/*
 * A networked mimic prop whose mimic id and facing are set on the host through Init and
 * OnHostSpawn, and copied to every peer through network variables. On network spawn, each peer
 * uses the synced id to pick one of five meshes. It shows that mesh's near copy, hides the far
 * copy, refreshes the outline, faces the synced direction, plays idle and chooses its interaction
 * sound. It then creates a hit box sized from the mimic's table row. The spawn-triggered flag
 * stays subscribed until despawn, and a true value at spawn disables the NavMesh obstacle.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using GameCommon.Table;
using MibeVik.Log;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;
using MibeVik;

/// <summary>
/// 미믹 오브젝트
/// </summary>
public partial class MimicObject : NetworkBase, IInteractiveObject
{
    public enum AnimationState
    {
        None,
        Idle,
        Triggered
    }

    public enum EQteZone
    {
        Cancel,
        Success,
        Fail
    }

    public class Args
    {
        public int MimicId;
        public Vector3 Forward;
    }

    /// <summary>
    /// Holds when a hold began and the subscriptions to dispose when the hold ends.
    /// </summary>
    public class QteHoldingState
    {
        public float StartTime;

        public CompositeDisposable Disposable;
    }

    EMeshType _meshType;
    GameObject _frontObject;
    GameObject _backObject;
    Animator _frontAnimator;
    Animator _backAnimator;
    string _interactionSfx;

    GameObjectManager _objectManager;
    GameManager _gameManager;
    SoundManager _soundManager;
    SeriLogger _logger;

    /// <summary>
    /// Stays -1 until the host copies the id from Init's arguments, so Init must run before
    /// OnHostSpawn.
    /// </summary>
    NetworkVariable<int> _syncMimicId = new(-1, NetworkVariableReadPermission.Everyone);
    NetworkVariable<Vector3> _syncForward = new(Vector3.zero, NetworkVariableReadPermission.Everyone);
    /// <summary>
    /// Being synced, a peer that spawns after the flag turned true still disables the obstacle
    /// during OnNetworkSpawn.
    /// </summary>
    NetworkVariable<bool> _syncMonsterSpawnTriggered = new(false, NetworkVariableReadPermission.Everyone);

    Args _args;

    /// <summary>
    /// Created fresh on each network spawn and keyed by a ulong id, so each key gets its own hold
    /// state.
    /// </summary>
    Dictionary<ulong, QteHoldingState> _qteStates;

    CompositeDisposable _zoneSfxDisposable;
    EQteZone _currentZone;

    OutlineObject _outlineObject;

    public NetworkBase NetworkBase => this;

    public Vector3 Position => _frontObject.transform.position;

    public float HoldingTime => 5f;

    public EOutlineType OutlineType => EOutlineType.Interact;

    public string HoldingSfx => "Quest_Canvas_HouseChest_ChestSearching_1";

    public string InteractionSfx => _interactionSfx;

    public int MimicId => _syncMimicId.Value;

    /// <summary>
    /// Reads the locally passed arguments, not the synced forward used by LookAtForward.
    /// </summary>
    public Vector3 Forward => _args.Forward;

    public TMimic TableData => GameTableManager.Instance.Mimic.GetEntity(MimicId);

    ulong IInteractiveObject.NetworkObjectId => NetworkObjectId;

    public override void Awake()
    {
        base.Awake();

        _gameManager = GameManager.Instance;
        _soundManager = SoundManager.Instance;
        _objectManager = GameObjectManager.Instance;

        _logger = new SeriLogger(GetType());
    }

    public void Init(Args args)
    {
        _args = args;
    }

    public override void OnHostSpawn()
    {
        _syncMimicId.Value = _args.MimicId;
        _syncForward.Value = _args.Forward;
    }

    public override void OnNetworkSpawn()
    {
        // The id is shifted to zero-based and wrapped over five meshes, e.g. id 7 gives (7-1)%5 =
        // 1, the second EMeshType value.
        var meshIndex = (MimicId - 1) % 5;
        _meshType = EnumUtility.Enum<EMeshType>(meshIndex);
        var meshName = EnumUtility.Name(_meshType);

        // Both lookups are null-checked, but later steps such as LookAtForward and Position use
        // _frontObject without a check.
        var frontObject = transform.Find($"NearSibling/{meshName}");
        if (frontObject != null)
        {
            _frontObject = frontObject.gameObject;
            _frontAnimator = _frontObject.GetComponentInChildren<Animator>();
            _frontObject.SetActive(true);
        }

        var backObject = transform.Find($"FarSibling/{meshName}");
        if (backObject != null)
        {
            _backObject = backObject.gameObject;
            _backAnimator = _backObject.GetComponentInChildren<Animator>();
            _backObject.SetActive(false);
        }

        UpdateOutline();
        LookAtForward();

        SetAnimation(AnimationState.Idle);

        if (_syncMonsterSpawnTriggered.Value)
        {
            DisableNavMeshObstacle();
        }

        // Even ids get the "Ready" cue and odd ids the sword one, e.g. id 4 picks
        // "Gimic_Mimic_Living_Ready_Revised".
        var sfxName = MimicId % 2 == 0 ? "Gimic_Mimic_Living_Ready_Revised" : "Gimic_Mimic_Living_AttackBack_1_Sword";

        _interactionSfx = _soundManager.MakeSfxName(sfxName);

        _qteStates = new();

        _syncMonsterSpawnTriggered.OnValueChanged += OnMonsterSpawnTriggeredChanged;

        SpawnHitBoxes();
    }

    public override void OnNetworkDespawn()
    {
        _syncMonsterSpawnTriggered.OnValueChanged -= OnMonsterSpawnTriggeredChanged;
        UpdateOutline();
    }

    void UpdateOutline()
    {
        if (IsClient)
        {
            // The outline is created once and then reused, with its type reset and its visibility
            // recomputed on every call, including on despawn.
            _outlineObject ??= new(_frontObject, OutlineType, 0.04f);
            _outlineObject.Reset(OutlineType);
            _outlineObject.Visible = GetIsVisibleOnClient();
        }
        else if (_outlineObject != null)
        {
            _outlineObject.Visible = false;
        }
    }

    void LookAtForward()
    {
        // The vertical part is dropped so the mesh only turns around the up axis, e.g. (3, 5, 4)
        // becomes (0.6, 0, 0.8).
        var forward = new Vector3(_syncForward.Value.x, 0, _syncForward.Value.z).normalized;
        _frontObject.transform.forward = forward;
    }

    bool IInteractiveObject.CanInteract(UnitModel sourceModel)
    {
        // Interaction is refused for every unit while any QTE is open in the game manager, whoever
        // opened it.
        return !_gameManager.IsOpenQte;
    }

    void StopZoneSfxTracking()
    {
        _zoneSfxDisposable?.Dispose();
        _zoneSfxDisposable = null;
    }

    void SpawnMonster()
    {
        // Zone sound tracking is stopped first so no zone cue plays once the monster spawn begins,
        // which has zero delay here.
        StopZoneSfxTracking();

        SpawnMonsterDelayedAsync(MimicId, Position, 0).Forget();
    }

    void DisableNavMeshObstacle()
    {
        var navMeshObstacle = GetComponentInChildren<NavMeshObstacle>();
        if (navMeshObstacle != null)
        {
            navMeshObstacle.enabled = false;
        }
    }

    async UniTask DespawnMimicDelayedAsync()
    {
        // Waits 300 ms before handing the object back to the object manager.
        await UniTask.Delay(300);

        _objectManager.DespawnMiniGameObject(this);
    }

    void SpawnHitBoxes()
    {
        var parent = transform.parent;

        // The table's single ColliderScale value is applied on all axes, e.g. 1.5 gives (1.5, 1.5,
        // 1.5).
        var createScale = TableData.ColliderScale * Vector3.one;
        int hitBoxId = MimicId;
        var hitBoxType = EHitBoxType.Mimic;
        // The first callback keeps the box on the front mesh with the creation scale. The second
        // registers the box under the parent and, on a hit, spawns a gimmick hit event for trap
        // boxes or a mace hit event for boxes that trigger on enter.
        var hitBoxModel = new HitBoxModel(this, createScale, hitBoxId, hitBoxType,
            model =>
            {
                model.Position = Position;
                model.Scale = createScale;
            },
            model =>
            {
                InitHitBox(model, parent, hitBoxId);

                // The cast through object yields null when this object is not a UnitModel.
                var unitModel = (object)this as UnitModel;

                if (model.HitBoxType == EHitBoxType.Trap)
                {
                    var hitEvent = HitEventModel.CreateGimmickHitEvent(EHitType.Hit, unitModel, SourceModel, this, 0);
                    _objectManager.SpawnHitEvent(hitEvent);
                }
                else if (model.TriggerOnEnter)
                {
                    // The box's index in HitBoxModels identifies which box caused the hit.
                    var hitEvent = HitEventModel.CreateHitEvent(
                        EHitType.Hit,
                        unitModel,
                        SourceModel,
                        this,
                        HitBoxModels.IndexOf(model),
                        false,
                        EWeaponType.Mace);
                    _objectManager.SpawnHitEvent(hitEvent);
                }
            });

        AddHitBox(hitBoxModel);
    }

    public EElementalType ElementalType => EElementalType.Nothing;

    public float WeaponAtkMultiplier => 1;
}
