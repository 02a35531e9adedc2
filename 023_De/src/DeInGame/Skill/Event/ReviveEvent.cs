using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Il2Cpp;
using System.Diagnostics.CodeAnalysis;
using UniRx;
using SteamAddress = Il2CppSystem.Nullable<Steamworks.CSteamID>;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using LCAddress = Il2CppSystem.String;
using DeInGame.Skill.Event;

namespace DeInGame.Skill.Event;

/// <summary>
/// 부활 이벤트 클래스
/// 유닛이 부활할 때 발생하는 이벤트 데이터
/// </summary>
public class ReviveEvent : Il2CppSystem.Object
{
    /// <summary>
    /// 부활시킨 소스 유닛
    /// </summary>
    public UnitModel SourceModel;
    
    /// <summary>
    /// 자가 부활 여부
    /// </summary>
    public bool IsSelfRevive;
    
    /// <summary>
    /// 장비로 인한 부활 여부
    /// </summary>
    public bool IsEquipmentRevive;
    
    /// <summary>
    /// 장비 부활 시 회복 HP 퍼센트
    /// </summary>
    public float EquipmentReviveHpPercent;

    /// <summary>
    /// 트리거 값
    /// </summary>
    public virtual float GetTriggerValue
    {
        // This base getter always returns 0, ignoring the self or equipment flags and
        // EquipmentReviveHpPercent, so a revive restoring any health share reports zero here.
        // Because the property is virtual, a subclass may return one of those values; code reading
        // it cannot rely on the restored share.
        get => 0f;
    }
}
