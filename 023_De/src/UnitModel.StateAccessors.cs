/*
 * Exposes a unit's stats, position and shield both as read-only reactive streams for subscribers
 * and as plain current values, all read from the same private backing fields. Position is virtual
 * and falls back to a deferred value until its reactive field holds one, and the event
 * registration hooks are empty here for derived classes to fill.
 */
using System;
using GameCommon.Enum;
using UniRx;
using UnityEngine;

public partial class UnitModel : NetworkBase
{
    public IReadOnlyReactiveProperty<int> RxHp => _hp;
    public IReadOnlyReactiveProperty<float> RxStress => _stress;
    public IReadOnlyReactiveProperty<int> RxCorruption => _corruption;
    public IReadOnlyReactiveProperty<float> RxStamina => _stamina;
    public IReadOnlyReactiveProperty<int> RxSoul => _soul;
    public IReadOnlyReactiveProperty<int> RxUsingSkillId => _usingSkillId;
    public IReadOnlyReactiveProperty<Vector3> RxPosition => _position;
    public IReadOnlyReactiveProperty<int> RxShield => _shield;
    public IReadOnlyReactiveProperty<float> RxInterpolationSpeed => _interpolationSpeed;
    /// <summary>
    /// These return fixed values, Idle and zero vectors, without reading any field.
    /// </summary>
    public EActionState State => EActionState.Idle;
    public Vector3 MoveDir => Vector3.zero;
    public Vector3 CalculatedDeltaAimPos => Vector3.zero;
    public Vector3 DeltaAimPos => Vector3.zero;
    public Vector3 Forward => Vector3.zero;
    public int Hp => _hp.Value;
    public float Stress => _stress.Value;
    public int Corruption => _corruption.Value;
    public float Stamina => _stamina.Value;
    public int Soul => _soul.Value;
    public int UsingSkillId => _usingSkillId.Value;
    public virtual Vector3 Position
    {
        get
        {
            // Until _position is first given a value, callers get DefferdPosition instead.
            if (_position.HasValue)
                return _position.Value;
            return DefferdPosition;
        }
    }
    public int Shield => _shield.Value;
    public float InterpolationSpeed => _interpolationSpeed.Value;

    /// <summary>
    /// 해당 메서드는 상속받는 대상에서 오버라이딩 함
    /// </summary>
    public virtual void RegisterVariableEvents()
    {
       
    }
    /// <summary>
    /// 해당 메서드는 상속받는 대상에서 오버라이딩 함
    /// </summary>
    public virtual void UnregisterVariableEvents()
    {
      
    }
}
