using UnityEngine;

namespace De.InGame.Fsm
{
    /// <summary>
    /// Pet警戒状态
    /// </summary>
    public class PetAlertState : PetStateBase
    {
        public static readonly float _duration;
        public float _timer;

        public override EPetState PetState => EPetState.Alert;

        public PetAlertState(PetStateMachine stateMachine) : base(stateMachine)
        {
        }

        public override void OnEnter(IPetEvent stateEvent)
        {
            _timer = 0f;
        }

        public override void OnUpdate()
        {
            // The timer is reset on entry and grows each update until it reaches _duration.
            _timer += Stepper.DeltaTime();
        }

        public override EPetState GetNextStateEvent(IPetEvent stateEvent)
        {

            if (NoneInput()) return EPetState.Idle;

            // Idle takes priority over the timeout, so losing input always wins even after the
            // wait has elapsed.
            if (_timer >= _duration)
                return EPetState.Tracking;
            return EPetState.Alert;
        }

    }
}
