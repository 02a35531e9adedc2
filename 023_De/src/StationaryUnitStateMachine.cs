/*
 * Adds no behaviour of its own; it only passes the controller to ExtraUnitStateMachine.
 */
using GameCommon.Enum;

public class StationaryUnitStateMachine : ExtraUnitStateMachine
{
	public StationaryUnitStateMachine(UnitController controller)
		: base(controller)
	{
	}
}
