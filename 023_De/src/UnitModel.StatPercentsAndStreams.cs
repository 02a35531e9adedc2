/*
 * Gives read access to a unit's percentage modifiers and to change streams for its core stats.
 * Each percentage property reads the current Value of its backing field on every access, so
 * callers see the latest value without caching. Each Rx property wraps a field's StateAsObservable
 * so that subscribers receive EStatType notifications.
 */
using System;
using GameCommon.Enum;
using WeldaLio;
using UniRx;
using UnityEngine;

public partial class UnitModel : NetworkBase
{
    #region Percentage
    /// <summary>
    /// Getters hold no state of their own. Two reads in the same frame can differ if the field's
    /// Value changes between them.
    /// </summary>
    public float BackAttackDamagePercent => this._backAttackDamagePercent.Value;
    public float DashDistancePercent => this._dashDistancePercent.Value;
    public float FireResistancePercent => this._fireResistancePercent.Value;
    public float WaterResistancePercent => this._waterResistancePercent.Value;
    public float WindResistancePercent => this._windResistancePercent.Value;
    public float FireDamagePercent => this._fireDamagePercent.Value;
    public float WaterDamagePercent => this._waterDamagePercent.Value;
    public float WindDamagePercent => this._windDamagePercent.Value;
    public float RunStaminaCostPercent => this._runStaminaCostPercent.Value;
    public float RunIncreaseSpeedPercent => this._runIncreaseSpeedPercent.Value;
    #endregion

    /// <summary>
    /// Exposes the MAX constant through an instance property, so code holding a UnitModel can read
    /// it.
    /// </summary>
    public float Max => MAX;

    public IObservable<EStatType> RxAtk => this._atk.StateAsObservable();
    public IObservable<EStatType> RxDef => this._def.StateAsObservable();
    public IObservable<EStatType> RxMoveSpeed => this._moveSpeed.StateAsObservable();
    public IObservable<EStatType> RxAtkSpeed => this._atkSpeed.StateAsObservable();
    public IObservable<EStatType> RxHpMax => this._hpMax.StateAsObservable();
    public IObservable<EStatType> RxHpRegen => this._hpRegen.StateAsObservable();
    public IObservable<EStatType> RxStaminaMax => this._staminaMax.StateAsObservable();
    public IObservable<EStatType> RxStaminaRegen => this._staminaRegen.StateAsObservable();
    /// <summary>
    /// These streams observe _runStaminaCost and _runIncreaseSpeed. They do not observe the
    /// RunStaminaCostPercent or RunIncreaseSpeedPercent fields, and none of the percentage fields
    /// has a stream here.
    /// </summary>
    public IObservable<EStatType> RxRunStaminaCost => this._runStaminaCost.StateAsObservable();
    public IObservable<EStatType> RxRunIncreaseSpeed => this._runIncreaseSpeed.StateAsObservable();
    public IObservable<EStatType> RxCorruptionMax => this._corruptionMax.StateAsObservable();
}
