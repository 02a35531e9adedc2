/*
 * Moves the pet back to a navmesh point and then chooses where to go next. Entry clears the
 * graph's velocity, resets both flags and aims at the pet's current position; each update re-sends
 * that target to the graph. The transition check goes to Idle when NoneInput() holds and to
 * Tracking once the agent has arrived. Otherwise it goes to Ready after a successful random
 * sample, or stays in BackOff after a failed one.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace De.InGame.Fsm
{
    /// <summary>
    /// Pet后退状态
    /// </summary>
    public class PetBackOffState : PetStateBase
    {
        private static readonly nint NativeFieldInfoPtr__sampleRadiusMultiplier = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetBackOffState"), "_sampleRadiusMultiplier");

        /// <summary>The back-off sample radius: a static of the native class, read through its handle as the other pet states read theirs.</summary>
        public static unsafe float _sampleRadiusMultiplier
        {
            get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sampleRadiusMultiplier, &value); return value; }
        }

        public Vector3 _backOffPosition;

        private bool _isComplete;

        private bool _sampleFailed;

        public override EPetState PetState => EPetState.BackOff;

        public PetBackOffState(PetStateMachine stateMachine) : base(stateMachine)
        {
        }


        public override void OnEnter(IPetEvent stateEvent)
        {
            _pet.Graph.ClearVelocity();

            _isComplete = false;
            _sampleFailed = false;

            _backOffPosition = _pet.transform.position;
        }

        public override void OnUpdate()
        {
            _pet.Graph.SetDestination(_backOffPosition);
        }

        public override EPetState GetNextStateEvent(IPetEvent stateEvent)
        {

            if (NoneInput()) return EPetState.Idle;

            if (TryFinishBackOff()) return EPetState.Tracking;

            if (TrySampleBackOffPosition()) return EPetState.Ready;

            return EPetState.BackOff;
        }

        private bool TryFinishBackOff()
        {
            // Once reached, completion stays latched until a later successful sample or re-entry clears it.
            if (_isComplete) return true;

            // Having no path counts as arrived, as does a remaining distance of 0.3 against a
            // stopping distance of 0.5.
            if (!_pet.Agent.hasPath || _pet.Agent.remainingDistance <= _pet.Agent.stoppingDistance)
            {
                _isComplete = true;
                return true;
            }

            return false;
        }

        private bool TrySampleBackOffPosition()
        {
            if (_sampleFailed) return false;

            // With a multiplier of 2 the candidate lies within 2 units of the pet, and the same
            // value caps how far SamplePosition searches for the nearest navmesh point in
            // DefaultArea.
            Vector3 random = Random.insideUnitSphere * _sampleRadiusMultiplier + _pet.transform.position;

            if (NavMesh.SamplePosition(random, out var hit, _sampleRadiusMultiplier, _pet.Graph.DefaultArea))
            {
                _backOffPosition = hit.position;
                _isComplete = false;
                return true;
            }
            // The failure is latched, so later checks skip sampling until OnEnter clears the flag.
            _sampleFailed = true;
            return false;
        }
    }
}
