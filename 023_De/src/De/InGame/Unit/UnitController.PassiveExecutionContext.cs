
/*
 * Nested data holder with two settable properties: a list of ITarget values and a boolean flag.
 */
using De.InGame.Unit;

public partial class UnitController : NetworkBase
{
	public partial class PassiveExecutionContext : Il2CppSystem.Object
	{
		public Il2CppSystem.Collections.Generic.List<ITarget> TriggerTargets { get; set; }

		public bool ChildExecuted { get; set; }
	}
}
