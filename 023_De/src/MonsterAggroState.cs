/*
 * Runs a monster's aggro state inside its unit state machine. On entry it records the start time,
 * finds a sound decoration tagged AGGRO and asks it whether to play. It then plays the enter
 * decorations, either all of them or only those not tagged AGGRO, with a five-second gap required
 * between full plays. Exit plays the exit decorations, and GetNextStateEvent picks a transition
 * from judge decorations only after a model-state comparer passes.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DG.Tweening;
using De.InGame.Fsm;
using De.InGame.Unit;
using GameCommon;
using GameCommon.Enum;
using SyneTix;
using MibeVik;
using WeldaLio;
using UniRx;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public partial class MonsterAggroState : MonsterStateBase
{
    public override EActionState ActionState => EActionState.AGGRO;
    /// <summary>
    /// Holds -1 until OnEnter stores the entry time.
    /// </summary>
    private float _stateStartTime = -1f;
    public override bool IsAimEnable => true;
    
    // Tracks aggro SFX to prevent spam
    private float _lastAggroSfxTime = -999f;
    private bool _shouldPlayAggroSfx = false;

    private float StateTime
    {
        get
        {
            // Falls back to 0 when no decoration with the AGGRO_STATE_TIME value type yields a
            // value.
            if (_unitStateMachine.TryGetDecoration<MonsterAggSelectValueDecoration, float>((MonsterAggSelectValueDecoration deco) => deco._valueType == UnitValueLibrary.UnitValueType.AGGRO_STATE_TIME, out var value))
            {
                return value;
            }
            return 0f;
        }
    }

    /// <summary>
    /// Only meaningful after OnEnter, since the start time is -1 before then.
    /// </summary>
    private float StateElapsedTime => Time.time - _stateStartTime;

    public MonsterAggroState(UnitStateMachine stateMachine)
        : base(stateMachine)
    {
    }

    public override void OnEnter(IUnitEvent unitEvent)
    {
        _stateStartTime = Time.time;
        
        bool shouldPlaySfx = false;
        // Takes the first non-null decoration whose state is AGGRO. If there is none,
        // shouldPlaySfx stays false and the filtered branch below runs.
        var monsterAggSfxDeco = _unitStateMachine.GetDecorationsSince<MonsterAggSfx>(0).FirstOrDefault(d => d != null && d._eActionState == EActionState.AGGRO);
        
        if (monsterAggSfxDeco != null)
        {
            // Clear the flag immediately after reading (same frame)
            _shouldPlayAggroSfx = false;
            shouldPlaySfx = monsterAggSfxDeco.ShouldPlaySfx();
        }
        
        // Apply throttle check before playing SFX
        if (shouldPlaySfx)
        {
            float currentTime = Time.time;
            // Example: last full play at 10.0 and now 13.5 gives 3.5, under the minimum, so this
            // entry is throttled. The timestamp is not updated, so the next entry is still
            // measured from 10.0.
            float timeSinceLastSfx = currentTime - _lastAggroSfxTime;
            
            // Minimum 5 seconds between aggro SFX
            const float AGGRO_SFX_MIN_INTERVAL = 5f;
            
            if (timeSinceLastSfx < AGGRO_SFX_MIN_INTERVAL)
            {
                if (DebugManager.Instance._showLog)
                {
                    Debug.LogWarning($"[MonsterAggroState] ⚠️ Aggro SFX throttled! Time since last: {timeSinceLastSfx:F2}s (min: {AGGRO_SFX_MIN_INTERVAL}s)");
                }
                
                // Allow other decorations to play, but skip aggro SFX
                _unitStateMachine.PlayDecorationsOnEnter<StateDecoration>(_unitStateMachine.GenerateAndProcessUnitEvent<MonsterAggroState>(), (StateDecoration a) => a._eActionState != EActionState.AGGRO);
            }
            else
            {
                // Throttle passed → Play aggro SFX
                _lastAggroSfxTime = currentTime;
                
                if (DebugManager.Instance._showLog)
                {
                    Debug.Log($"[MonsterAggroState] ✅ PlayDecorationsOnEnter() - Aggro SFX played, time since last: {timeSinceLastSfx:F2}s");
                }
                
                // No filter is passed here, so decorations tagged AGGRO play along with the rest.
                _unitStateMachine.PlayDecorationsOnEnter<StateDecoration>(_unitStateMachine.GenerateAndProcessUnitEvent<MonsterAggroState>());
            }
        }
        else
        {
            if (DebugManager.Instance._showLog)
            {
                Debug.Log($"[MonsterAggroState] ❌ PlayDecorationsOnEnter() - SKIPPED! Aggro SFX not played.");
            }
            
            // Aggro SFX not allowed, play other decorations without it
            _unitStateMachine.PlayDecorationsOnEnter<StateDecoration>(_unitStateMachine.GenerateAndProcessUnitEvent<MonsterAggroState>(), (StateDecoration a) => a._eActionState != EActionState.AGGRO);
        }
    }

    public override void OnUpdate()
    {
    }

    public override void OnExit()
    {
        // Exit decorations play without the AGGRO filter, whichever branch ran on entry.
        _unitStateMachine.PlayDecorationsOnExit<StateDecoration>(_unitStateMachine.GenerateAndProcessUnitEvent<MonsterAggroState>());
    }

    public override EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        // Judge decorations are checked only when the comparer decoration returns true for the
        // current unit model.
        if (_unitStateMachine.CheckDecoration<UnitModelStateComparerDecoration<UnitModel>, bool>((UnitModelStateComparerDecoration<UnitModel> a) => a.Value(_unitStateMachine._unitModel)))
        {
            // Checks run in order and the first match wins. This id alone leads to
            // JUDGE_DECORATION_PLAY, and every later id leads to JUDGE_IMPACT.
            if (_unitStateMachine.GetJudgeDecoration(10013, a => a.Value(_unitStateMachine._unitModel)))
            {
                return EActionState.JUDGE_DECORATION_PLAY;
            }
            if (_unitStateMachine.GetJudgeDecoration(10010, a => a.Value(_unitStateMachine._unitModel)))
            {
                return EActionState.JUDGE_IMPACT;
            }
            if (_unitStateMachine.GetJudgeDecoration(10009, a => a.Value(_unitStateMachine._unitModel)))
            {
                return EActionState.JUDGE_IMPACT;
            }
            if (_unitStateMachine.GetJudgeDecoration(10004, a => a.Value(_unitStateMachine._unitModel)))
            {
                return EActionState.JUDGE_IMPACT;
            }
            if (_unitStateMachine.GetJudgeDecoration(10015, a => a.Value(_unitStateMachine._unitModel)))
            {
                return EActionState.JUDGE_IMPACT;
            }
        }
        // Reached when the comparer gate fails or none of the listed judge decorations match.
        return EActionState.NONE;
    }

    public override Vector3 GetForward()
    {
        // Uses the machine's current unit event, not the event passed to OnEnter.
        return _unitStateMachine._unitEvent.GetForward();
    }
}
