/*
 * Holds a shield's source unit, id, integer amount and caster id.
 */
using GameCommon.Enum;
using Il2CppSystem.Collections.Generic;

public class ShieldEvent : Il2CppSystem.Object
{
	public ShieldEvent() { }

	/// <summary>
	/// Wraps an existing runtime object at that pointer.
	/// </summary>
	public ShieldEvent(nint pointer) : base(pointer) { }

	public UnitModel SourceModel { get; set; }

	public int ShieldId { get; set; }

	public int Amount { get; set; }

	public ulong CasterId { get; set; }
}
