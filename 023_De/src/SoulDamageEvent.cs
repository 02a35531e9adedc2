/*
 * Plain data holder carrying one integer damage amount and nothing else.
 */
using GameCommon.Enum;
using Il2CppSystem.Collections.Generic;

public class SoulDamageEvent : Il2CppSystem.Object
{
	public SoulDamageEvent() { }

	public SoulDamageEvent(nint pointer) : base(pointer) { }

	public int Amount { get; set; }
}
