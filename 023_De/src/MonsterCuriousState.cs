/*
 * Runs a monster's curious reaction: on entry it plays a sound and picks a billboard emotion and
 * animation by monster type, and the state machine gets None until a completion flag is set, then
 * Attack. The flag is set either by the animation's completion callback or by the timer that
 * OnUpdate drives with the per-type end time.
 */
using De.InGame.Fsm;
using GameCommon.Enum;
using UnityEngine;

public partial class MonsterCuriousState : MonsterStateBase
{
    private float _stateEndTime;
    private bool _isComplete;

    public override EActionState ActionState
    {
        get { return EActionState.Curious; }
    }

    public override bool IsAimEnable
    {
        get { return true; }
    }

    public MonsterCuriousState(UnitStateMachine stateMachine)
        : base(stateMachine)
    {
    }

    public override void OnEnter(IUnitEvent unitEvent)
    {
        base.OnEnter(unitEvent);
        AudioPlayer.PlaySfx(AudioType.MonsterCurious.GetProperty(), gameObject);
        
        // Cleared before the null check so a completion from an earlier entry does not carry into
        // this one.
        _isComplete = false;
        
        if (stateMachine == null || stateMachine.unit == null)
            return;
        
        switch (stateMachine.unit.MonsterType)
        {
            case EMonsterType.Robot:
                stateMachine.unit.ResolveUnitPoolBillboardAction(act => act.SetEmotion(De.Input.UnitEmotion.EmotionType.Curious));
                stateMachine.unit.Animator.PlayerAnimation(De.InGame.Animations.AnimationName.MonsterCurious2, 0.25f, onComplete: () => _isComplete = true);
                _stateEndTime = 0;
                break;
            case EMonsterType.Mimi:
                stateMachine.unit.ResolveUnitPoolBillboardAction(act => act.SetEmotion(De.Input.UnitEmotion.EmotionType.Happy));
                // This animation call passes no completion callback, so for this type only the
                // 0.65 timer run from OnUpdate sets the flag.
                stateMachine.unit.Animator.PlayerAnimation(De.InGame.Animations.AnimationName.MonsterSpacial3, 1, 0.25f);
                _stateEndTime = 0.65f;
                break;
            default:
                stateMachine.unit.ResolveUnitPoolBillboardAction(act => act.SetEmotion(De.Input.UnitEmotion.EmotionType.Curious));
                stateMachine.unit.Animator.PlayerAnimation(De.InGame.Animations.AnimationName.MonsterCurious2, 0.25f, onComplete: () => _isComplete = true);
                _stateEndTime = 0;
                break;
        }
    }

    public override void OnUpdate()
    {
        base.OnUpdate();
        ExecuteTimer(_stateEndTime, () => _isComplete = true);
    }

    public override EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        if(_isComplete == false)
            return EActionState.None;
        
        return EActionState.Attack;
    }

    public override Vector3 GetForward()
    {
        // Turns the unit from its own position toward its target's position.
        return MonsterCalculate.GetLookAtForward(stateMachine.unit.WorldPosition, stateMachine.unit.Target.WorldPosition, Vector3.forward);
    }
}
