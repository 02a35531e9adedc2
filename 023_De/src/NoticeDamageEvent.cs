/*
 * Carries one damage hit: units, skill, amount, hit flags and reason type.
 */
using GameCommon.Enum;

public class NoticeDamageEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Constant zero; reads none of the fields.
	/// </summary>
	public float GetTriggerValue => 0f;

	public UnitModel SourceModel;

	public UnitModel TargetModel;

	public int SkillId;

	public int Damage;

	public bool IsCritical;

	public bool IsBackAttack;

	public bool IsFirstHit;

	public EHpDamageReasonType ReasonType;
}
