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
using GameCommon.Enum;

namespace DeInGame.Skill.Event;

/// <summary>
/// 상태이상 제거 이벤트 클래스
/// </summary>
public class RemoveStatusEffectEvent : Il2CppSystem.Object
{
    /// <summary>
    /// 상태이상을 제거한 소스 타겟
    /// </summary>
    public ITarget SourceTarget;
    
    /// <summary>
    /// 제거된 상태이상의 태그
    /// </summary>
    public EStatusEffectTag EffectTags;

    /// <summary>
    /// 트리거 값
    /// </summary>
    public virtual float GetTriggerValue
    {
        // This base getter always returns 0 regardless of SourceTarget or EffectTags, so every
        // removal yields the same trigger value. The property is virtual, so any per-tag or
        // per-source value has to come from an override rather than from this class.
        get => 0f;
    }
}
