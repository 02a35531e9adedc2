/*
 * Builds the unit's reactive tables of skills, buffs, consumable cooldowns, crowd-control states
 * and stats, and exposes per-stat change streams. Synchronize resets each table in turn: every
 * existing key is first given a null value, then a fresh default entry is written for each enum
 * value other than None, so keys are never removed. Buffs are only nulled and never refilled. The
 * stat streams read RxStats at the moment they are accessed.
 */
using GameCommon;
using GameCommon.Enum;
using GameCommon.Table;
using System;
using System.Collections.Generic;
using System.Linq;
using UniRx;
using Unity.Netcode;

public partial class UnitModel : NetworkBase
{
    /// <summary>
    /// Each access indexes RxStats, so it needs Synchronize to have filled the table first. A
    /// subscriber keeps the Subject it got, and a later Synchronize puts a new Subject in its
    /// place.
    /// </summary>
    public IObservable<EStatType> RxWindResistancePercent => RxStats[EStatType.WindResistance].RxValue;

    public IObservable<EStatType> RxFireDamagePercent => RxStats[EStatType.FireDamage].RxValue;

    public IObservable<EStatType> RxWaterDamagePercent => RxStats[EStatType.WaterDamage].RxValue;

    public IObservable<EStatType> RxWindDamagePercent => RxStats[EStatType.WindDamage].RxValue;

    public IObservable<EStatType> RxRunStaminaCostPercent => RxStats[EStatType.RunStaminaCost].RxValue;
    public IObservable<EStatType> RxRunIncreaseSpeedPercent => RxStats[EStatType.RunIncreaseSpeed].RxValue;

    /// <summary>
    /// Only None is filtered out when stats are built, so Max gets its own entry like any other
    /// stat.
    /// </summary>
    public IObservable<EStatType> RxMax => RxStats[EStatType.Max].RxValue;


    public bool HasChange { get; private set; }


    public ReactiveDictionary<int, UnitSkill> RxSkills { get; } = new();

    public ReactiveDictionary<int, UnitBuff> RxBuffs { get; } = new();
    public ReactiveDictionary<EConsumableType, UnitItemCoolTime> RxConsumableTypeCoolTimes { get; } = new();
    public ReactiveDictionary<EStatType, UnitStat> RxStats { get; } = new();
    public ReactiveDictionary<ECrowdControlType, UnitCc> RxCrowdControls { get; } = new();

    /// <summary>
    /// These return the same dictionary instances as the Rx properties, not copies.
    /// </summary>
    public IDictionary<int, UnitSkill> Skills => RxSkills;
    public IDictionary<int, UnitBuff> Buffs => RxBuffs;
    public IDictionary<EConsumableType, UnitItemCoolTime> ConsumableTypeCoolTimes => RxConsumableTypeCoolTimes;
    public IDictionary<EStatType, UnitStat> Stats => RxStats;
    public IDictionary<ECrowdControlType, UnitCc> CrowdControls => RxCrowdControls;




    public Subject<(EStatType, UnitStat, UnitStat)> OnStatChanged { get; } = new();

    public void Synchronize()
    {
        ProcessSkills();
        ProcessBuffs();
        ProcessConsumableTypeCoolTimes();
        ProcessCrowdControls();
        ProcessStats();
    }


    private void ProcessSkills()
    {
        // Every ESkillCode except None becomes a level-0 skill entry.
        var skills = Enum.GetValues(typeof(ESkillCode))
            .Cast<ESkillCode>()
            .Where(item => item != ESkillCode.None)
            .Select(item => new UnitSkill { SkillCode = item, EquipmentCode = GameProgramming.Skill.GetEquipCode(item), Level = 0, })
            .ToArray();
        ApplySkills(skills);
    }

    private void ApplySkills(UnitSkill[] skills)
    {
        var rx = RxSkills;

        // The keys are copied with ToList, so the writes below change the live dictionary while
        // only the copy is enumerated. Keys stay and only their values become null.
        var existing = rx.ToList().GetEnumerator();
        while (existing.MoveNext())
            rx[existing.Current.Key] = null;

        IEnumerator<UnitSkill> fresh = ((IEnumerable<UnitSkill>)skills).GetEnumerator();
        while (fresh.MoveNext())
            rx[(int)fresh.Current.SkillCode] = fresh.Current;

        existing.Dispose();
        fresh.Dispose();
    }
    private void ProcessBuffs()
    {
        var rx = RxBuffs;

        var existing = rx.ToList().GetEnumerator();
        // Buffs end with each existing key holding null and no new entries added.
        while (existing.MoveNext())
            rx[existing.Current.Key] = null;

        existing.Dispose();
    }
    private void ProcessConsumableTypeCoolTimes()
    {
        var rx = RxConsumableTypeCoolTimes;

        var existing = rx.ToList().GetEnumerator();
        while (existing.MoveNext())
            rx[existing.Current.Key] = null;

        existing.Dispose();

        var consumableTypes = Enum.GetValues(typeof(EConsumableType))
            .Cast<EConsumableType>()
            .Where(item => item != EConsumableType.None)
            .Select(item => new UnitItemCoolTime { ConsumableType = item, RxRatio = new ReactiveProperty<float>() });

        var fresh = consumableTypes.GetEnumerator();
        while (fresh.MoveNext())
            rx[fresh.Current.ConsumableType] = fresh.Current;

        fresh.Dispose();
    }

    private void ProcessCrowdControls()
    {
        var rx = RxCrowdControls;

        var existing = rx.ToList().GetEnumerator();
        while (existing.MoveNext())
            rx[existing.Current.Key] = null;

        existing.Dispose();

        var crowdControlTypes = Enum.GetValues(typeof(ECrowdControlType))
            .Cast<ECrowdControlType>()
            .Where(item => item != ECrowdControlType.None)
            .Select(item => new UnitCc
            {
                Code = item,
                RxActive = new ReactiveProperty<bool>(),
                RxRecoveryTotalSec = new ReactiveProperty<float>(),
                RxRecoveryElapsedSec = new ReactiveProperty<float>()
            });

        var fresh = crowdControlTypes.GetEnumerator();
        while (fresh.MoveNext())
            rx[fresh.Current.Code] = fresh.Current;

        fresh.Dispose();
    }

    private void ProcessStats()
    {
        var stats = Enum.GetValues(typeof(EStatType))
            .Cast<EStatType>()
            .Where(item => item != EStatType.None)
            .Select(item => new UnitStat { Type = item, RxValue = new Subject<EStatType>() });
        ApplyStats(stats);
    }

    private void ApplyStats(IEnumerable<UnitStat> stats)
    {
        var eStats = RxStats.ToList().GetEnumerator();
        while (eStats.MoveNext())
            RxStats[eStats.Current.Key] = null;

        var iStats = stats.GetEnumerator();
        // Entries are keyed by Type. For enum values None, A and Max, the table ends up with new
        // stats under A and Max, and any other key left from before holds null.
        while (iStats.MoveNext())
            RxStats[iStats.Current.Type] = iStats.Current;

        eStats.Dispose();
        iStats.Dispose();
    }
}
