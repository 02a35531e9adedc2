/*
 * Declares the state fields of a unit skill state deriving from UnitStateBase: skill and action
 * progress, aim vectors, disposal and cancellation handles, time scales, queued input and
 * animation data, movement parameters and a ground sound timer.
 */
using DG.Tweening;
using Cysharp.Threading.Tasks;
using De.InGame.Unit;
using GameCommon;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UniRx;
using UnityEngine;
using Il2CppSystem.Threading;
using UnityEngine.AI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace De.InGame.Fsm
{
    public partial class UnitSkillState : UnitStateBase
    {
        public bool _isCompleted;
        /// <summary>
        /// Starts at 0; every other field starts at its type default, so reference fields are null
        /// until assigned.
        /// </summary>
        public int _skillId = 0;
        public SkillActionNode _currentActionNode;
        public SkillAction _currentAction;
        public IUnitEvent _currentTriggeredEvent;
        public SkillAnimationData _currentAnimationData;
        /// <summary>
        /// List and Queue resolve to Il2CppSystem.Collections.Generic, since that namespace is
        /// imported instead of System.Collections.Generic.
        /// </summary>
        public List<ITarget> _triggerTargets;
        public Vector3 _aimPos;
        public Vector3 _deltaAimPos;
        public Vector3 _normalizedDir;
        public bool _isFirstAimUpdate;
        public CompositeDisposable _actionDisposable;
        /// <summary>
        /// This CancellationTokenSource comes from Il2CppSystem.Threading, not System.Threading.
        /// </summary>
        public CancellationTokenSource _actionCancellationTokenSource;
        public float _animationTimeScale;
        public float _logicTimeScale;
        public bool _useCachedInput;
        public int _pendingCancelSkillId;
        public Queue<ESkillInputEvent> _cachedInput;
        public Queue<SkillAnimationData> _animationQueue;
        public bool _nextNodeNeedInput;
        public bool _isMoveStart;
        public ESkillMoveType _moveType;
        public Vector3 _moveDir;
        public float _remainMoveTime;
        public float _moveSpeed;
        public AnimationCurve _moveSpeedCurve;
        public bool _ignoreMoveCollision;
        public bool _isGroundSfxActive;
        public float _groundSfxTimer;
    }
}
