/*
 * Declares, for the networked UnitModel class, twenty read-only observable streams, one per stat,
 * covering attack, defence, speed, health, critical, penetration, damage and resistance stats.
 * Each stream carries values of the EStatType enum rather than numeric amounts. The streams use
 * the Il2CppSystem observable interface, so subscribers must target that interface, not
 * System.IObservable.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using System;
using MibeVik;
using UnityEngine;
using UniRx;
using GameCommon;
using GameCommon.Enum;
using System.Runtime.CompilerServices;
using UnityEngine.U2D.Animation;
using Unity.Netcode;

public partial class UnitModel : NetworkBase {
    /// <summary>
    /// Get-only auto-properties can be assigned only in a UnitModel constructor or initializer, so
    /// outside code can subscribe to these streams but cannot replace one.
    /// </summary>
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxAtkPercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxDefPercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxMoveSpeedPercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxAtkSpeedPercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxHpMaxPercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxHpRegenPercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxStressIntervalPercent { get; }
    /// <summary>
    /// Unlike its neighbours, this name has no Percent suffix, though its type matches theirs.
    /// </summary>
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxPenetration { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxPenetrationPercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxCriticalChancePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxCriticalTakenChancePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxCriticalDamagePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxWeaknessDamagePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxCooldownReductionPercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxAdditionalAttackDamagePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxReductionDamagePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxBackAttackDamagePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxDashDistancePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxFireResistancePercent { get; }
    public Il2CppSystem.IObservable<GameCommon.Enum.EStatType> RxWaterResistancePercent { get; }
}
