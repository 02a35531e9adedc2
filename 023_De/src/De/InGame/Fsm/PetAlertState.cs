/*
 * Times how long the pet stays alert: entry zeroes a timer and each update adds
 * Stepper.DeltaTime(). The transition check goes to Idle when NoneInput() holds, to Tracking once
 * the timer reaches the native _duration, and otherwise stays in Alert.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace De.InGame.Fsm
{
    /// <summary>
    /// Pet警戒状态
    /// </summary>
    public class PetAlertState : PetStateBase
    {
        /// <summary>
        /// Resolved once when the type initializes; the getter copies the native static into a
        /// local on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetAlertState"), "_duration");

        /// <summary>The alert wait: a static of the native class, read through its handle as the other pet states read theirs.</summary>
        public static unsafe float _duration
        {
            get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__duration, &value); return value; }
        }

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
            _timer += Stepper.DeltaTime();
        }

        public override EPetState GetNextStateEvent(IPetEvent stateEvent)
        {

            if (NoneInput()) return EPetState.Idle;

            // With _duration 1.5 and steps of 0.5, the third update brings _timer to 1.5, and >=
            // switches to Tracking.
            if (_timer >= _duration)
                return EPetState.Tracking;
            return EPetState.Alert;
        }

    }
}
