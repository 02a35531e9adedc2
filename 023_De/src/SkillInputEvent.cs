/*
 * Plain data holder carrying only which kind of skill input occurred.
 */
using GameCommon.Enum;
using Il2CppSystem.Collections.Generic;

public class SkillInputEvent : Il2CppSystem.Object
{
	public SkillInputEvent() { }

	public SkillInputEvent(nint pointer) : base(pointer) { }

	public ESkillInputEvent SkillInputType { get; set; }
}
