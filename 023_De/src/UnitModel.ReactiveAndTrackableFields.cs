/*
 * Holds part of UnitModel's per-unit state as public auto-properties with no logic: scalar values
 * wrapped in UniRx ReactiveProperty, plus keyed collections held as Il2CppSystem dictionaries,
 * TrackableDictionary and ReactiveDictionary. None has an initializer here, and any caller can get
 * or set each one.
 */
using System.Collections.Generic;
using GameCommon.Enum;
using Tracker;
using UniRx;
using Unity.Netcode;
using UnityEngine;

public partial class UnitModel : NetworkBase
{
	/// <summary>
	/// The setter swaps the whole ReactiveProperty object, so subscribers of the old instance stop
	/// receiving values; to notify them, change Value instead.
	/// </summary>
	public ReactiveProperty<int> rxCorruption
	{
		get;
		set;
	}

	public ReactiveProperty<float> rxStamina
	{
		get;
		set;
	}

	public ReactiveProperty<int> rxSoul
	{
		get;
		set;
	}

	public ReactiveProperty<int> rxUsingSkillId
	{
		get;
		set;
	}

	public ReactiveProperty<Vector3> rxPosition
	{
		get;
		set;
	}

	public ReactiveProperty<int> rxShield
	{
		get;
		set;
	}

	public ReactiveProperty<float> rxInterpolationSpeed
	{
		get;
		set;
	}

	public bool _IsBasicAttackHolding_k__BackingField
	{
		get;
		set;
	}

	public Il2CppSystem.Collections.Generic.Dictionary<int, int> _changeSkillOverrides
	{
		get;
		set;
	}

	public Il2CppSystem.Collections.Generic.Dictionary<ulong, SpecialField> _enteredSpecialFields
	{
		get;
		set;
	}

	public Il2CppSystem.Collections.Generic.Dictionary<ulong, float> _stackBuffNextFireTimes
	{
		get;
		set;
	}

	public Il2CppSystem.Collections.Generic.Dictionary<int, int> _expirePreventedStackBuffRefCounts
	{
		get;
		set;
	}

	/// <summary>
	/// Typed as IDictionary, so any implementation can be assigned.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IDictionary<EStatType, float> _BaseStats_k__BackingField
	{
		get;
		set;
	}

	/// <summary>
	/// Skills, buffs and consumable cool times also have ReactiveDictionary counterparts below with
	/// matching key and value types; stats and crowd controls do not.
	/// </summary>
	public TrackableDictionary<int, UnitSkill> trackableSkills
	{
		get;
		set;
	}

	public TrackableDictionary<int, UnitBuff> trackableBuffs
	{
		get;
		set;
	}

	public TrackableDictionary<EConsumableType, UnitItemCoolTime> trackableConsumableTypeCoolTimes
	{
		get;
		set;
	}

	public TrackableDictionary<EStatType, UnitStat> trackableStats
	{
		get;
		set;
	}

	public TrackableDictionary<ECrowdControlType, UnitCc> trackableCrowdControls
	{
		get;
		set;
	}

	public ReactiveDictionary<int, UnitSkill> _RxSkills_k__BackingField
	{
		get;
		set;
	}

	public ReactiveDictionary<int, UnitBuff> _RxBuffs_k__BackingField
	{
		get;
		set;
	}

	public ReactiveDictionary<EConsumableType, UnitItemCoolTime> _RxConsumableTypeCoolTimes_k__BackingField
	{
		get;
		set;
	}
}
