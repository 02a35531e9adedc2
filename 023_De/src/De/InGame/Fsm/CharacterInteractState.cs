/*
 * Runs a character's interaction with an interactive object as one state of the unit state
 * machine. On entry the server reads the pressed CrossInteraction event, stores its target and
 * picks a sub-state from the target's interaction type, consuming the input. The client side then
 * plays the animation for that sub-state. OnUpdate counts down the hold time and returns the human
 * to Loco when it runs out, or when a local player presses another timed interaction. OnExit acts
 * on the sub-state, then resets it and sends a cancel message for any target still held.
 */
namespace De.InGame.Fsm;

using GameCommon.Enum;
using MibeVik;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class CharacterInteractState : UnitStateBase {
    public override EActionState ActionState
    {
        get
        {
            return EActionState.Interaction;
        }
    }

    /// <summary>
    /// Sub-state set in OnEnter and read by OnUpdate, OnExit and GetNextStateEvent; reset to None
    /// on exit and when the machine has moved to a dead state.
    /// </summary>
    public EInteractionState _interactionState;

    /// <summary>
    /// Seconds left on a Playing or NavigationWay interaction, lowered by Time.deltaTime each
    /// update; with a HoldTime of 2 it reaches zero after about 120 frames at 60 fps.
    /// </summary>
    public float _holdingRemainTime;

    public bool _reservedLightOn;

    /// <summary>
    /// Cleared in OnExit after the cancel message, so a non-null value means the interaction has
    /// not been closed yet.
    /// </summary>
    public IInteractiveObject _target;

    public override bool IsAimEnable
    {
        get
        {
            return false;
        }
    }

    private CharacterView CharacterView
    {
        get
        {
            return Owner.View as CharacterView;
        }
    }

    private CharacterModel CharacterModel
    {
        get
        {
            return Owner.Model as CharacterModel;
        }
    }

    public CharacterInteractState(UnitStateMachine stateMachine)
        : base(stateMachine)
    {
    }

    public override void OnEnter(IUnitEvent unitEvent)
    {
        if (GameInstance.IsServer)
        {
            // If the event is null, no field is set here and _interactionState keeps its previous
            // value.
            EventInteractiveObject data = Owner.Input.GetPressedInput<CrossInteraction>().eventInteractiveObject;
            if (data != null)
            {
                _target = data.Target;
                switch (data.Target.InteractionType)
                {
                    // Timed interactions start a Playing countdown and, when the event asks for
                    // UI, announce the start with the target.
                    case EInteractionType.UseTime:
                    case EInteractionType.UseTimeBlinking:
                        _holdingRemainTime = data.HoldTime;
                        _reservedLightOn = data.ReservedLightOn;
                        CharacterModel.StartInteraction(data.Target);
                        _interactionState = EInteractionState.Playing;
                        Input.ConsumeInput<CrossInteraction>();
                        if (data.UseUI)
                        {
                             GameActionController.SendGameActionMessage(EGameAction.StartInteractTime, _target);
                        }
                        break;
                    // Same Playing countdown as the timed types, but no StartInteractTime message
                    // is sent.
                    case EInteractionType.Blinking:
                        _holdingRemainTime = data.HoldTime;
                        _reservedLightOn = data.ReservedLightOn;
                        _interactionState = EInteractionState.Playing;
                        CharacterModel.StartInteraction(data.Target);
                        Input.ConsumeInput<CrossInteraction>();
                        break;
                    case EInteractionType.Navigation:
                        _holdingRemainTime = data.HoldTime;
                        Owner.IsBlockInput = true;
                        // Turns the character at once toward the navigation point, with the height
                        // difference removed by SetY(0) so it only rotates on the horizontal
                        // plane.
                        CharacterView.SetForwardAtOnce((data.Target.NavigationPos - Owner.View.Position).SetY(0f));
                        CharacterModel.StartInteraction(data.Target);
                        _interactionState = EInteractionState.NavigationWay;
                        Input.ConsumeInput<CrossInteraction>();
                        break;
                    // An Easy step sets no hold time; it ends through OnExit, which performs the
                    // step-up.
                    case EInteractionType.Easy:
                        Owner.IsBlockInput = true;
                        CharacterView.PlayStepupAnimationAtFoot(_target.NavigationPos, _target.Forward);
                        CharacterModel.StartInteraction(data.Target);
                        _interactionState = EInteractionState.EasyStep;
                        Input.ConsumeInput<CrossInteraction>();
                        break;
                }
            }
        }
        if (GameInstance.IsClient)
        {
            // On an instance that is also the server, this reads the sub-state just chosen by the
            // server block above.
            switch (_interactionState)
            {
                case EInteractionState.Playing:
                    {
                        // Falls back to one second when no pressed event is available.
                        float remainTime = 1f;
                        EventInteractiveObject pressedInput = Owner.Input.GetPressedInput<CrossInteraction>().eventInteractiveObject;
                        if (pressedInput != null)
                        {
                            remainTime = pressedInput.HoldTime;
                            _target = pressedInput.Target;
                        }
                        _holdingRemainTime = remainTime;
                        CharacterView.PlayInteractionAnimation(remainTime, _target is InteractiveObject);
                        break;
                    }
                case EInteractionState.NavigationWay:
                    CharacterView.PlayNavigationWayAnimation("Loco_Navigation_Way_F_IP");
                    break;
            }
        }
    }

    public override void OnExit()
    {
        // Input is only unblocked here when touch is enabled.
        if (Owner.IsTouchEnable)
        {
            Owner.IsBlockInput = false;
        }
        switch (_interactionState)
        {
            case EInteractionState.Playing:
                // Remaining time above zero means the countdown was cut short: a hold of 2 s left
                // after 1.5 s leaves 0.5, so the hold is handed to the body.
                if (_holdingRemainTime > 0f && _target != null)
                {
                    Owner.Body.HoldInteraction(_target);
                }
                break;
            case EInteractionState.EasyStep:
                if (_target != null)
                {
                    Owner.Model.StepUp(_target as InteractiveObject);
                }
                break;
            case EInteractionState.NavigationWay:
                // Leaving a navigation walk sends the human back to locomotion.
                State = EHumanState.Loco;
                break;
        }
        _interactionState = EInteractionState.None;
        // Sent whenever a target remains, including after a countdown that finished normally.
        if (_target != null)
        {
            GameActionController.SendGameActionMessage(EGameAction.CanceledInteractTime, _target);
            _target = null;
        }
    }

    public override void OnUpdate()
    {
        switch (_interactionState)
        {
            case EInteractionState.Playing:
                _holdingRemainTime -= Time.deltaTime;
                // Zero or below ends the interaction by switching the human to locomotion.
                if (_holdingRemainTime <= 0f)
                {
                    State = EHumanState.Loco;
                }
                break;
            case EInteractionState.NavigationWay:
                _holdingRemainTime -= Time.deltaTime;
                if (_holdingRemainTime <= 0f)
                {
                    State = EHumanState.Loco;
                    return;
                }
                break;
        }
        // A new timed-interaction press while still in this state cancels to Loco, and consuming
        // the input stops it from starting another interaction.
        if (StateMachine.CurrentState == this)
        {
            if (Owner.GameInstance.IsLocalInstance)
            {
                CrossInteraction crossInteraction = Human.Input.GetPressedInput<CrossInteraction>();
                if (crossInteraction != null && crossInteraction.eventInteractiveObject.Exists)
                {
                    EInteractionType interactionType = crossInteraction.eventInteractiveObject.Target.InteractionType;
                    if (interactionType == EInteractionType.UseTime || interactionType == EInteractionType.UseTimeBlinking)
                    {
                        Human.State = EHumanState.Loco;
                        Human.Input.ConsumeInput<CrossInteraction>();
                        return;
                    }
                }
            }
        }
        else if (StateMachine.CurrentState is CharacterDeadState)
        {
            // After death the countdown and sub-state are cleared, so a later OnExit skips the
            // hold and step-up actions.
            _holdingRemainTime = 0f;
            _interactionState = EInteractionState.None;
        }
    }

    public override EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        // While navigating, the next action state is Run.
        if (_interactionState == EInteractionState.NavigationWay)
        {
            return EActionState.Run;
        }
        if (Owner.GameInstance.IsLocalInstance)
        {
            InputDevice trackInput = Owner.Input.GetTrackInput<TouchInput>();
            if (trackInput != null)
            {
                TouchInput touchInput = trackInput as TouchInput;
                // A stationary touch switches to locomotion and starts a tile move toward where
                // the touch first hit; the action state returned is still Interaction.
                if (touchInput.IsStationary && _interactionState != EInteractionState.NavigationWay)
                {
                    Human.State = EHumanState.Loco;
                    Human.SetTileMoveState(touchInput.StartHit);
                }
            }
        }
        return ActionState;
    }

    public override Vector3 GetForward()
    {
        // The object's two-dimensional Forward maps x to x and y to z on the ground plane; other
        // targets fall back to the transform's forward.
        if (_target is InteractiveObject)
        {
            InteractiveObject interactiveObject = _target as InteractiveObject;
            return new Vector3(interactiveObject.Forward.x, 0f, interactiveObject.Forward.y);
        }
        return Human.transform.forward;
    }
}
