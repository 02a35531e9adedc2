/*
 * Moving state for a character unit. Entering starts the "Walk" sound and exiting stops every
 * playing instance of it, so footsteps last only while the state is active. The per-frame update
 * does nothing.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using DarkTonic.MasterAudio;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class CharacterMoveState : UnitStateBase
{
    public override EActionState ActionState => EActionState.Moving;
    public override bool IsAimEnable => true;
    private CharacterView CharacterView { get; } = null;
    private CharacterModel CharacterModel => UnitModel as CharacterModel;
    private CharacterController CharacterController => UnitController as CharacterController;
    public CharacterMoveState(UnitStateMachine stateMachine) : base(stateMachine) { }

    public override void OnEnter(IUnitEvent unitEvent) {
        MasterAudio.PlaySound("Walk");
        
    }

    public override void OnUpdate()
    {
        
    }

    public override void OnExit() {
        MasterAudio.StopAllOfSound("Walk");
    }

    /// <summary>
    /// Every event is passed to the model as a Move transition, and None is returned, so this state
    /// never picks a next state itself.
    /// </summary>
    public override EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        CharacterModel.TransitState(ECharacterEvent.Move);
        return EActionState.None;
    }

    /// <summary>
    /// Aim direction follows the controller's transform.
    /// </summary>
    public override Vector3 GetForward()
    {
        return CharacterController.transform.forward;
    }

    UniRx.CompositeDisposable _disposable;
}
