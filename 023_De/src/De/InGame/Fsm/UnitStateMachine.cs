/*
 * Keeps one state object per EActionState and switches between them: ChangeState calls Exit on the
 * current state, then Enter on the new one with the previous state type and the triggering event.
 * IsAimEnable reads aiming from the unit model.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using De.InGame;
using DG.Tweening;
using GameCommon.Enum;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;
using Time = UnityEngine.Time;

namespace De.InGame.Fsm
{
    public partial class UnitStateMachine
    {
        public bool IsAimEnable
        {
            get
            {
                // With no model set, aiming reads as false instead of throwing.
                if (UnitModel == null)
                {
                    return false;
                }

                return UnitModel.IsAim;
            }
        }
        
        
        public EActionState PreviousState { get; private set; }
        public UnitModel UnitModel { get; }
        public UnitView UnitView { get; }
        public GameManager GameManager;
        public GameObjectManager ObjectManager;

        public UnitController UnitController { get; }
        public MibeVik.Log.SeriLogger Logger;
        Dictionary<EActionState, UnitStateBase> _states = new Dictionary<EActionState, UnitStateBase>();

        UnitStateBase _currentState = null;
        EActionState _initialState = EActionState.Idle;
        bool _isTransitioning = false;
        Queue<IUnitEvent> _pendingEvents = new Queue<IUnitEvent>();

        protected UnitStateMachine(UnitController controller)
        {
            this.UnitController = controller;
        }

        protected void AddState(UnitStateBase unitState)
        {
            // Dictionary.Add throws on a second state with the same stateType, so each type is
            // registered once.
            this._states.Add(unitState.stateType, unitState);
        }
        
        protected virtual void ChangeState(EActionState stateType, IUnitEvent event_)
        {
            UnitStateBase newState;
            // Before the first transition there is no current state, so Enter receives
            // EActionState.Max as the previous type.
            var prevStateType = _currentState != null ? _currentState.stateType : EActionState.Max;

            // An unregistered state type is ignored; the current state stays active and neither
            // Exit nor Enter runs.
            if (_states.TryGetValue(stateType, out newState))
            {
                if (_currentState != null)
                    _currentState.Exit(newState);
                _currentState = newState;
                _currentState.Enter(prevStateType, event_);
            }
        }

        public void SetInitialState(EActionState state)
        {
            _initialState = state;
        }

        public Vector3 GetForward()
        {
            return Vector3.zero;
        }

        public void Clear()
        {
            // The values are copied into a list first, so Clear runs over a snapshot rather than
            // the live dictionary.
            new List<UnitStateBase>(_states.Values).ForEach(state =>
            {
                state.Clear();
            });
        }
    }
}
