using System;

using Unity;
using UnityEngine;

using GameCommon;
using GameCommon.Enum;

using Tracker;

/// <summary>
/// Consumable cooldown record. Key mirrors ConsumableType; Clone is a shallow member copy, so a
/// clone keeps the same Operation and EndTime.
/// </summary>
public partial class UnitItemCoolTime : Il2CppSystem.Object
{
    public virtual EConsumableType Key { get => ConsumableType; }
    public virtual EDataOperation Operation { get; set; }
    /// <summary>
    /// 소모품 종류
    /// </summary>
    public EConsumableType ConsumableType { get; set; }
    /// <summary>
    /// 쿨타임 종료되는 시간
    /// </summary>
    public float EndTime { get; set; }

    /// <summary>
    /// 새로운 인스턴스를 만들고 정보를 복제합니다
    /// </summary>
    public virtual UnitItemCoolTime Clone() { return MemberwiseClone() as UnitItemCoolTime; }
}
