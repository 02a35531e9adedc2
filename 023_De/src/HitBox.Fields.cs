using Cysharp.Threading.Tasks;
using DG.Tweening;
using DG.Tweening.Core;
using GameCommon.Data;
using GameCommon.Enum;
using Spine.Unity;
using Steamworks;
using System;
using System.Collections.Generic;
using Unity.Netcode;
using UniRx;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting;
using Random = UnityEngine.Random;
using De.InGame;
using DG.Tweening.Plugins.Options;

public partial class HitBox : NetworkBase
{
    public Collider _traceCollider; // An extra collider to detect entries into trace targets
    /// <summary>
    /// A set, so a collider that triggers repeatedly is recorded only once.
    /// </summary>
    public HashSet<Collider> _triggeredSet = new();

    /// <summary>
    /// Only the server may write these synchronised fields; clients read the hit box id, despawn
    /// reason and flip state and cannot set them.
    /// </summary>
    public NetworkVariable<int> _syncHitBoxId = new(writePerm: NetworkVariableWritePermission.Server);
    public NetworkVariable<EHitBoxDespawnReason> _syncDespawnReason = new(writePerm: NetworkVariableWritePermission.Server);
    /// <summary>
    /// Despawn handling on each client keys off this reactive value, so it should be set from the
    /// synced despawn reason, letting every client react with the same reason.
    /// </summary>
    public ReactiveProperty<EHitBoxDespawnReason> RxDespawnReason = new ReactiveProperty<EHitBoxDespawnReason>(); // Rx property to handle despawn on all networked clients with proper reason
    public NetworkVariable<bool> _syncIsFlipped = new(writePerm: NetworkVariableWritePermission.Server);
    public int _hitBoxId;
    public HitLayerInfo _hitLayerInfo; // For NPCs
    public ActionStatsData _statsData;
    public bool _isFlipped;
    public Vector3 _executionPosition;
    public Vector3 _deltaAimPos; // For AOE hits
    public Vector3 _normalizedDir;
    public Vector3 _rotatedStartOffset;

    // For leader, share moving related attributes with follower
    public EHitBoxMoveType _moveType = EHitBoxMoveType.None;
    /// <summary>
    /// A negative base speed is the default before any move settings are applied.
    /// </summary>
    public float _moveSpeedBase = -1;
    public AnimationCurve _moveSpeedCurve;
    public float _parabolaMoveHeight = 10;
    public float _minMoveDistance = 2;
    public float _maxMoveDistance = 6;
    public Vector3 _moveStartOffset;
    public GameObject _moveTarget;
    public TweenerCore<float, float, FloatOptions> _moveTween;
    public IHitable _traceTarget; // Min/max distance target
    public List<CollisionEvent> _disabledCollisionEvents = new();
    /// <summary>
    /// Records charge already granted per damage event during one attack, so hitting again within
    /// it does not charge the skill twice.
    /// </summary>
    public Dictionary<CollisionDamageEvent, float> _skillChargeAccumulated = new(); // Prevent multiple charging while attacking one time
    public int _skillId;
}
