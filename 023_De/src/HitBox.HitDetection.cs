/*
 * A partial HitBox that, on network spawn, resolves its owning unit, moves each hit collider onto
 * a team-based physics layer, scales it by level, and starts a timer taken from the matching
 * living-time entry. Trigger enter and stay events both pass through ExecuteHitResult into
 * UpdateHitCollision. On the server, that check rejects the owner itself, same-team, dead and
 * side-invincible targets, and lets a target's front guard absorb the hit. Update destroys the box
 * once the timer flag is set. On the server it also fires the owner's action events once, after a
 * delay, when the owner is in position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using GameCommon.Data;
using Unity.Netcode;
using UnityEngine;

public partial class HitBox : NetworkBase
{
    /// <summary>
    /// Picks the living-time row in OnNetworkSpawn and decides whether collider scale is reset to
    /// its constant (level 1 or below) or multiplied.
    /// </summary>
    public int _level;

    [NonSerialized] public float _elapsedTime;
    [NonSerialized] public bool _isFirstHit = false;

    /// <summary>
    /// Set by the delayed call in OnNetworkSpawn and reset by Update, so each expiry triggers
    /// DestroyHitBox once.
    /// </summary>
    [NonSerialized] public bool _isDurationExpired = false;

    public int _pierceRemain;
    public int _collisionScaleKeyIndex = 0;

    public NetworkVariable<ulong> _syncOwnerUnitNetworkObjectId;

    public UnitModel _ownerUnitModel;
    public UnitIdentity _ownerIdentity;

    /// <summary>
    /// Created in OnNetworkSpawn and filled by both ExecuteHitResult and UpdateHitCollision, so
    /// each collider is accepted at most once.
    /// </summary>
    public HashSet<Collider> _currentHitColliders;

    public IActionExecutable _actionExecutableImplementation;

    public bool _isMadness = false;
    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();

        // The dictionary indexer throws if the owner's id is not yet registered when this spawns.
        _ownerUnitModel = StateModel._UnitManager._unitLookupByNetworkObjectId[_syncOwnerUnitNetworkObjectId.Value];
        _ownerIdentity = _ownerUnitModel._Identity;

        _currentHitColliders = new HashSet<Collider>();
        foreach (var nodeCollider in _hitNode._hitPointGroups)
        {
            if (nodeCollider._hitColliders == null)
                continue;

            foreach (var collider in nodeCollider._hitColliders)
            {
                int layer = 0;
                // An Observer owner leaves layer at 0.
                switch (_ownerUnitModel._Identity._team)
                {
                    case EBattleTeam.Team_0_LEFT: layer = LayerInfo.Create(ELayer.Attack, 0).Mask; break;
                    case EBattleTeam.Team_1_RIGHT: layer = LayerInfo.Create(ELayer.Enemy, 0).Mask; break;
                    case EBattleTeam.Observer: break;
                }

                if (_level <= 1)
                {
                    collider.transform.localScale = nodeCollider._colliderTransform._constantScale;
                }
                else
                {
                    // Above level 1 the existing scale is multiplied, so the factor compounds:
                    // with a factor of 1.2, a scale of 1 becomes 1.2, and a scale of 1.2 becomes
                    // 1.44.
                    collider.transform.localScale *= HitDinamicAttribute._This._attributeSet._scaleUpPerLevelScale;
                }
                collider.gameObject.layer = layer;
            }
        }

        // The first entry whose _level equals this level wins; with no match, actionTargetTime and
        // the scale key index keep their previous values.
        foreach (var pair in _livingTimeDataTable)
        {
            if (_level == pair.Value._level)
            {
                _actionParticle.actionTargetTime = pair.Value._time;
                _collisionScaleKeyIndex = pair.Value._sizeCurveClampedTimeKey;
                break;
            }
        }

        DOVirtual.DelayedCall(_actionParticle.actionTargetTime, () =>
        {
            _isDurationExpired = true;
        }).SetTarget(this);
    }
    private void OnTriggerEnter(Collider collider)
    {
        ExecuteHitResult(collider);
    }

    /// <summary>
    /// Stay is routed here too, so a collider rejected on enter can still be accepted on a later
    /// frame.
    /// </summary>
    private void OnTriggerStay(Collider collider)
    {
        ExecuteHitResult(collider);
    }
    private void ExecuteHitResult(Collider collider)
    {
        // A collider is recorded once a hit is accepted or guarded (UpdateHitCollision records a
        // guarded one). A rejected collider is tested again on every stay frame and can still be hit
        // once it qualifies.
        if (!_currentHitColliders.Contains(collider))
        {
            if (!UpdateHitCollision(collider))
                return;

            _currentHitColliders.Add(collider);
        }
    }
    private void Update()
    {
        // Runs on every peer, unlike the server-only part below.
        if (_isDurationExpired)
        {
            _isDurationExpired = false;
            DestroyHitBox();
        }

        if (false == NetworkManager.Singleton.IsServer)
            return;

        // Latched once the owner is first in position, so the owner's action events are scheduled
        // only once.
        if (_isFirstHit)
            return;

        if (IsOwnerInPosition())
        {
            _isFirstHit = true;
            // The level is captured before the delay, so a change during the delay does not alter
            // the events fired.
            int level = _ownerIdentity._unitProperty.level;

            DOVirtual.DelayedCall(_actionParticle._delayTime, () =>
            {
                _actionParticle.ExecuteActionEvents(level, _ownerIdentity._uniqueId, GetTeam());
                _ownerUnitModel._currentAction = null;
            }, ignoreTimeScale:false).SetTarget(this);
        }
    }

    /// <summary>
    /// Returns false only when the owner's team is a side the target's invincibility covers; a null
    /// buff or an Observer owner always passes.
    /// </summary>
    public bool CheckHitable(BuffEffectInfo<InvincibilityEffect> invincibility) //if invincibility -> return false
    {
        if (invincibility == null)
            return true;
        InvincibilityEffect immunity = invincibility._effect;
        if (_ownerIdentity._team == EBattleTeam.Team_0_LEFT && immunity._immuneLeftSide)//피격 진영이 left 고 left 면역인 경우
            return false; // target left don't hit left block skill
        if (_ownerIdentity._team == EBattleTeam.Team_1_RIGHT && immunity._immuneRightSide)
            return false;
        return true;
    }

    public bool UpdateHitCollision(Collider other)
    {
        // On clients every trigger call ends here, so nothing is recorded there.
        if (!NetworkManager.Singleton.IsServer) return false;

        Debug.Log("Triggerd " + other.name);
        IWorldNetworkObject instigatedInstanceIWorldNetworkObject = other.GetComponent<IWorldNetworkObject>();

        if (instigatedInstanceIWorldNetworkObject == null)
            return false;
        if (instigatedInstanceIWorldNetworkObject._networkObject == null)
            return false;

        //skip self
        if (instigatedInstanceIWorldNetworkObject._networkObject.NetworkObjectId == _syncOwnerUnitNetworkObjectId.Value)
        {
            Debug.Log("nothing");
            return false;
        }

        //target
        NetworkObject targetNetworkObj = instigatedInstanceIWorldNetworkObject._networkObject;
        // The indexer throws for an unknown id; the null check below only catches a stored null
        // entry.
        UnitModel instigatedModelReference = StateModel._UnitManager._unitLookupByNetworkObjectId[targetNetworkObj.NetworkObjectId];

        if (instigatedModelReference == null)
        {
            Debug.Log("Skill target is NULL");
            return false;
        }
        if (instigatedModelReference._team == _ownerUnitModel._team)
        {
            Debug.Log("Same Team : " + instigatedModelReference._team);
            return false;
        }

        //check killable
        if (instigatedModelReference.GetHealthPoint() <= 0)
        {
            Debug.Log("skill target is dying");
            return false;
        }

        //invincibility
        if (false == CheckHitable(instigatedModelReference._PassiveBuffController.FindBuffEffect<InvincibilityEffect>())) //무적상태(특정팀 무적)
        {
            Debug.Log("Fail Hitable");
            return false;
        }

        //전방 패링 체크
        if (CheckFrontGuard(instigatedModelReference))
        {
            // A guarded hit runs the action events at level 1 under the target's id and team, and
            // records the collider so it is never tested again. False is still returned so no
            // damage hit is accepted.
            _actionParticle.ExecuteActionEvents(1, instigatedModelReference._Identity._uniqueId, instigatedModelReference._Identity._team);
            _currentHitColliders.Add(other);
            return false;
        }
        return true;
    }
    public bool HasElementalType(CollisionDamageEvent collisionDamage)
    {
        // Uses the first CollisionDamageEvent; if there is none, the cast yields null and the
        // member access throws.
        return (_actionParticle.actionEvents.FirstOrDefault(e => e is CollisionDamageEvent) as CollisionDamageEvent)._elementalType == collisionDamage._elementalType;
    }
    /// <summary>
    /// Returns true when the target has a front guard with hits left and CheckGuardedAtk accepts
    /// the attack. A guard hit is spent only when both units share the same localScale.x sign and
    /// the mirrored offset equals the guard area; otherwise the hit is blocked for free.
    /// </summary>
    private bool CheckFrontGuard(UnitModel instigatedParent)
    {
        var frontGuard = instigatedParent._PassiveBuffController.FindBuffEffect<FrontGuardEffect>();
        if (frontGuard == null)
            return false;
        else if (frontGuard._effect._hitCount <= 0)
            return false;

        if (frontGuard._effect.CheckGuardedAtk(_ownerUnitModel._CachedLocationPoint
, instigatedParent._CachedLocationPoint
))
        {
            // Offset from this box to the target, passed through the same helpers the guard area
            // is compared against below.
            float basedValue = instigatedParent._CachedLocationPoint.position.GetsubtractedPosition(_transform.position).GetsubtractedValueY();
            if (instigatedParent._MonoBehaviorEntity.transform.localScale.x != _ownerUnitModel._MonoBehaviorEntity.transform.localScale.x)
            {
                return true;
            }
            if (basedValue.GetMirroredPosition() != frontGuard._effect._frontGuardArea)
            {
                return true;
            }
            frontGuard._effect.UseHitCount();
            return true;
        }
        return false;
    }
    public void DestroyHitBox()
    {
        // Recycling is postponed by the last event duration so running events can finish;
        // _actionParticle is cleared only after the box returns to the pool.
        NetworkManager.Singleton.ExecuteWithMiddleware(_syncGlobalKey, () =>
        {
            int lastActionTime = _actionParticle.GetLasEventDuration(1);
            DOVirtual.DelayedCall(lastActionTime, () =>
            {
                _pool.Recycle(_key);
                _actionParticle = null;
            }).SetTarget(this);
        });
    }

    #region GetterSetter
    public bool IsStuned
    {
        get
        {
            // Reads the owner's stun flag, not a flag of the hit box itself.
            return _ownerIdentity._entityType.state.HasFlag(EntityState.Stun);
        }
        set
        {
            if (value)
                _ownerIdentity._entityType.state |= EntityState.Stun;
            else
                _ownerIdentity._entityType.state &= ~EntityState.Stun;
        }
    }

    public bool IsInvincibility
    {
        get
        {
            // Reads the owner's invincibility flag; the setter sets or clears only that bit,
            // leaving other state flags unchanged.
            return _ownerIdentity._entityType.state.HasFlag(EntityState.Invincibility);
        }
        set
        {
            if (value)
                _ownerIdentity._entityType.state |= EntityState.Invincibility;
            else
                _ownerIdentity._entityType.state &= ~EntityState.Invincibility;
        }
    }
    #endregion
}
