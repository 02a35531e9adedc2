using System;

using Unity;
using UnityEngine;

using GameCommon;
using GameCommon.Enum;

using Tracker;

/// <summary>
/// Active crowd-control record on a unit. Key is always CcType, so changing CcType changes the
/// lookup key.
/// </summary>
public partial class UnitCc : Il2CppSystem.Object
{
    public virtual ECrowdControlType Key { get => CcType; }
    
    public virtual EDataOperation Operation { get; set; }
    /// <summary>
    /// 군중제어 종류
    /// </summary>
    public ECrowdControlType CcType { get; set; }
    /// <summary>
    /// 군중제어 종료되는 시간
    /// </summary>
    public float EndTime { get; set; }

    /// <summary>
    /// 새로운 인스턴스를 만들고 정보를 복제합니다
    /// </summary>
    public virtual UnitCc Clone() { return MemberwiseClone() as UnitCc; }
}
