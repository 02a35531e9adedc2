/*
 * Declares the skill, shield and reactive action-state members that every unit type inherits, with
 * derived classes supplying the two hit layers.
 */
using System.Collections.Generic;
using GameCommon;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Steamworks;
using MibeVik;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;
using Unity.Netcode;
using UniRx;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;


public abstract partial class UnitModel : NetworkBase
{
	/// <summary>
	/// Hit Area가 Hit 당할 Layer 타입을 반환
	/// </summary>
	public abstract int HitLayer { get; }

	/// <summary>
	/// Hit Area가 공격할 당할 Layer 타입을 반환
	/// </summary>
	public abstract int TargetHitLayer { get; }

    /// <summary>
    /// The private setter means only this class can swap the list object itself, though callers can
    /// still change its contents.
    /// </summary>
    public List<int> ActiveSkillIds { get; private set; }
    public List<int> PassiveSkillIds { get; private set; }

    /// <summary>
    /// The notifications carry an interop int array rather than a List, and the getter-only
    /// property can be assigned only during construction.
    /// </summary>
    public Subject<Il2CppStructArray<int>> OnActiveSkillsChanged { get; }
    public Subject<Il2CppStructArray<int>> OnPassiveSkillsChanged { get; }

    public Dictionary<int, int> SkillLevels { get; protected set; }

    /// <summary>
    /// Shields are keyed by a pair of values, so only one shield can exist for each pair.
    /// </summary>
    public Dictionary<(ulong, int), UnitShield> Shields { get; }

	
    #region 행위에 따른 상태 체크 

    /// <summary>
    /// These reactive properties are exposed read-only, so subscribers can observe changes but
    /// cannot push values through this interface.
    /// </summary>
    public IReadOnlyReactiveProperty<EActionState> RxState { get; }
    public IReadOnlyReactiveProperty<Vector3> RxMoveDir { get; }
    public IReadOnlyReactiveProperty<Vector3> RxCalculatedDeltaAimPos { get; }
    public IReadOnlyReactiveProperty<Vector3> RxDeltaAimPos { get; }
    public IReadOnlyReactiveProperty<Vector3> RxForward { get; }
	
	#endregion
}
