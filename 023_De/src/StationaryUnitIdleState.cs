/*
 * Idle state that allows aiming, asks its state machine for IDLE on every update, and takes its
 * facing from the machine.
 */
using De.InGame.Fsm;
using GameCommon.Enum;
using SyneTix;
using UnityEngine;

public class StationaryUnitIdleState : ExtraUnitStateBase
{
	public override EActionState ActionState => EActionState.IDLE;

	public override bool IsAimEnable => true;

	public StationaryUnitIdleState(UnitStateMachine stateMachine)
		: base(stateMachine)
	{
	}

	public override void OnUpdate()
	{
		base.StateMachine.Transfer(EActionState.IDLE);
	}

	public override EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		// A null event keeps the unit idle; any other event selects the state named by its
		// EventType.
		return unitEvent != null ? unitEvent.EventType : EActionState.IDLE;
	}

	public override Vector3 GetForward()
	{
		return base.StateMachine.GetForward();
	}
}
