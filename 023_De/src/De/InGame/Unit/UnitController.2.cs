using De.Base.Net;
using De.InGame.Controller;
using De.InGame.Effect;
using De.InGame.Master;
using De.InGame.Stage;
using De.InGame.State;

namespace De.InGame.Unit;

public partial class UnitController : NetworkBase
{
	/// <summary>
	/// Holds per-run state for a unit's passive ability.
	/// </summary>
	public class PassiveExecutionContext : Il2CppSystem.Object
	{
		public Il2CppSystem.Collections.Generic.List<ITarget> TriggerTargets { get; set; }

		/// <summary>
		/// Marks whether the follow-up effect already ran.
		/// </summary>
		public bool ChildExecuted { get; set; }
	}
}
