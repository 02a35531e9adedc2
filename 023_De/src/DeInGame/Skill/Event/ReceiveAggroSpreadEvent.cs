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
/// 어그로 전파 수신 이벤트 클래스
/// </summary>
public class ReceiveAggroSpreadEvent : Il2CppSystem.Object
{
    /// <summary>
    /// 어그로를 받은 타겟
    /// </summary>
    public ITarget Target;
    
    /// <summary>
    /// 연쇄 깊이
    /// </summary>
    public int ChainDepth;

    /// <summary>
    /// 트리거 값
    /// </summary>
    public virtual float GetTriggerValue
    {
        // This base getter always returns 0 and ignores Target and ChainDepth, so a skill reading
        // the trigger value here sees zero whatever the chain depth. A subclass can override it
        // because the property is virtual; callers cannot assume depth is reflected.
        get => 0f;
    }
}
