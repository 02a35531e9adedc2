/*
 * Plain data holder pairing a source unit with a fractional charge amount.
 */
using GameCommon.Enum;
using Il2CppSystem.Collections.Generic;

public class SkillChargeEvent : Il2CppSystem.Object
{
	public SkillChargeEvent() { }

	public SkillChargeEvent(nint pointer) : base(pointer) { }

	public UnitModel SourceModel { get; set; }

	public float Amount { get; set; }
}
