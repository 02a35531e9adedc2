/*
 * Runs a monster's flee action: entering with a snapshot event stores its facing and target and
 * starts a short timer, each update counts the timer down, and GetNextStateEvent reports Idle once
 * it has run out.
 */
using GameCommon.Enum;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace De.InGame.Fsm;

public class MonsterFleeState : MonsterStateBase
{
    [HideFromIl2Cpp]
    public override EActionState ActionState => EActionState.Flee;
    [HideFromIl2Cpp]
    public override bool IsAimEnable => false;

    private float _remainTime = 0.3f;
    private Vector3 _forward;
    private bool _isCompleted = false;
    public Vector3 _targetPosition;

    public MonsterFleeState(UnitStateMachine stateMachine) : base(stateMachine)
    {
    }

    public override void OnEnter(IUnitEvent unitEvent)
    {
        // Events of any other type leave the previous timer, facing and completion flag untouched.
        if (unitEvent is not UnitSnapshotEvent fleeEvent)
        {
            return;
        }

        _isCompleted = false;
        _remainTime = 0.3f;
        _forward = fleeEvent.Align;
        _targetPosition = fleeEvent.TargetPosition;
    }

    public override void OnUpdate()
    {
        if (_isCompleted)
        {
            return;
        }

        // Completion is flagged one update after the countdown reaches zero or below, not on that
        // same frame.
        if (_remainTime > 0.0)
        {
            _remainTime -= Time.deltaTime;
        }
        else
        {
            _isCompleted = true;
        }
    }

    public override void OnExit()
    {
    }

    public override EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        return _isCompleted ? EActionState.Idle : EActionState.None;
    }

    public override Vector3 GetForward()
    {
        return _forward;
    }
}
