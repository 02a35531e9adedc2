/*
 * Drives a pet's on-screen presentation: a NavMeshAgent moves it, Spine skeleton animations show
 * its state, and its yaw turns to follow the model's direction. Init must run after _petModel and
 * _gameManager are assigned, because it reads the model speed and subscribes to the stage-state
 * and pet-state streams that choose which animation plays. While the model is playing, the host
 * copies the model speed into the agent on each physics step, and clients instead snap to the
 * model's target position. Host pathing goes through UpdateAgentPath, which writes the agent's
 * velocity back into the model.
 */
using System;
using System.Linq;
using De.Base;
using Spine.Unity;
using UniRx;
using UnityEngine;
using UnityEngine.AI;
using MibeVik.Log;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Random = UnityEngine.Random;
using GameCommon.Enum;

public class PetView : MonoBase
{
    public NavMeshAgent _agent;

    // 스파인
    public Il2CppReferenceArray<SkeletonAnimation> _skeletonAnimations;

    // 펫
    public PetModel _petModel;
    public GameObject _visualGo;

    public GameManager _gameManager;

    public SeriLogger _logger;

    // Config / params
    public static readonly float _navMeshSampleRadius = 1.0f;
    public static readonly float _repathThreshold = 0.1f; // meters moved before issuing new path

    public int _currentSkeletonIndex = 0;
    public Vector3 _lastDestination;

    private bool IsHost => _gameManager != null && _gameManager.IsHost;

    private Vector3 Forward
    {
        get
        {
            var v = _visualGo.transform.forward;
            // Y축이 카메라 방향일 수 있으니 평면화
            v.y = 0f;
            v.z = 0f;
            v.Normalize();
            return v;
        }
    }

    private bool IsPlaying => _petModel._petInfo!=null;

    /// <summary>
    /// UpdateSkeletonIndex clamps this index into the array's range.
    /// </summary>
    private SkeletonAnimation CurrentSkeletonAnimation => _skeletonAnimations[_currentSkeletonIndex];


    public void Init()
    {
        _agent = GetComponent<NavMeshAgent>();
        _agent.updatePosition = true;
        _agent.updateRotation = false; // 우리가 Y-바인드로 직접 회전 제어
        _agent.stoppingDistance = 0.05f;
        _agent.speed = _petModel.Speed;

        // Both streams come from the injected objects, so a null _gameManager or _petModel throws
        // here.
        Bind(_gameManager.RxStageState, OnStageStateChanged);
        Bind(_petModel.State, OnStateChanged);
    }


    /// <summary>
    /// A state not listed below leaves the current animation playing.
    /// </summary>
    void OnStateChanged(EPetState state)
    {
        switch (state)
        {
            case EPetState.Idle:
                PlayIdle();
                break;
            case EPetState.Walk:
                PlayWalk();
                break;
            case EPetState.Alert:
                PlayAlert();
                break;
            case EPetState.Run:
                PlayRun();
                break;
        }
    }

    void Update()
    {
        if (!_petModel.IsPlaying) return;
        LookAtDirection();
    }

    void FixedUpdate()
    {
        if (!_petModel.IsPlaying) return;
        // Only the host lets the agent move the pet; clients take the position the model already
        // holds.
        if (_gameManager.IsHost)
        {
            _agent.speed = _petModel.Speed;
        }
        else
        {
            SyncPositionOnClient();
        }
    }

    void LateUpdate()
    {
        if (!_petModel.IsPlaying) return;
    }


    void OnStageStateChanged(EStageState state)
    {
        var aniParam = Random.Range(0.6666668f, 1.3333336f);


        // Ready plays nothing, so the previous animation continues.
        switch (state)
        {
            case EStageState.Ready:
                break;
            case EStageState.Play:
                PlayAnimation("Patrol", aniParam, false);
                break;
            case EStageState.Recall:
                PlayAnimation("Patrol", aniParam, false);
                break;
        }
    }

    void SyncPositionOnClient()
    {
        transform.position = _petModel.TargetPosition;
    }

    // 외부(대표 프로세스)에서 호출: 목적지 갱신
    public void UpdateAgentPath(Vector3 worldPos, float dt)
    {
        if (!_agent.isOnNavMesh) return; // NavMesh 옵 상태 → 건너뛰기


        var destination = worldPos;


        // Squared distances avoid a square root. The threshold 0.1 squares to 0.01, so a
        // destination shifted by 0.05 (0.0025) keeps the old path. _lastDestination starts at
        // zero, so a first target within 0.1 of the origin is not sent until it moves further.
        if ((destination - _lastDestination).sqrMagnitude > _repathThreshold * _repathThreshold)
        {
            _lastDestination = destination;
            _agent.SetDestination(destination);
        }
        
        if (_agent.enabled)
        {
            // Agent velocity is pushed into the model every call, even when no new path was
            // issued.
            _petModel.Velocity = _agent.velocity;

            // Arrival needs a finished path calculation, remaining distance within the 0.05
            // stopping distance, and a squared speed of at most 0.05 (about 0.22 m/s).
            if (!_agent.pathPending && _agent.remainingDistance <= _agent.stoppingDistance&&_agent.velocity.sqrMagnitude <= 0.05f)
            {
                _petModel.StopImmediate();
            }
        }
    }

    // 초기 동적 스폰/텔레포트
    private bool TryRecoverOntoNavMesh(Vector3 worldPos)
    {
        // Finds the nearest NavMesh point within 1 m of the target. Warp moves the agent there
        // without pathing, and setting nextPosition keeps the agent's simulated position in step
        // with it.
        if (NavMesh.SamplePosition(worldPos, out var hit, _navMeshSampleRadius, NavMesh.AllAreas))
        {
            _agent.Warp(hit.position);
            _agent.nextPosition = hit.position;
            return true;
        }

        return false;
    }

    private void StopFollow()
    {
        if (_agent.isOnNavMesh)
        {
            _agent.ResetPath();
            _agent.velocity = Vector3.zero;
        }
    }

    public void Teleport(Vector3 worldPos)
    {
        if (!TryRecoverOntoNavMesh(worldPos)) transform.position = worldPos; // 스냅 실패 시 그냥 위치만
        _agent.updatePosition = true;
    }

    void PlayIdle()
    {
        PlayAnimation("Idle", Random.Range(0.6666668f, 1.3333336f), true);
    }

    void PlayWalk(float param = 1f)
    {
        PlayAnimation("Walk", 1f, true);
    }

    void PlayAlert()
    {
        PlayAnimation("Idle2", Random.Range(0.6666668f, 1.3333336f), true);
    }

    void PlayRun(float param = 1f)
    {
        PlayAnimation("Run", 1f, true);
    }


    private void LookAtDirection()
    {
        var fwd = _petModel.Direction;
        var position = _petModel.Position;

        // A direction with squared length under 0.001 is too short to give a heading, so the
        // rotation is kept.
        if (fwd.sqrMagnitude < 0.001f)
        {
        }
        else
        {
            var dir = fwd.X_Z().normalized;
            var euler = transform.eulerAngles.ModY(Quaternion.LookRotation(dir).eulerAngles.y);

            var pos = transform.position;
            transform.eulerAngles = euler;
            transform.position = pos;
        }
    }

    void UpdateSkeletonIndex(int idx)
    {
        // Example with three skeletons: index 5 becomes 2 and -1 becomes 0. Only the chosen
        // skeleton stays active.
        _currentSkeletonIndex = Mathf.Max(0, Math.Min(_skeletonAnimations.Count - 1, idx));
        for (int i = 0; i < _skeletonAnimations.Count; i++)
        {
            _skeletonAnimations[i].loop = false;
            _skeletonAnimations[i].gameObject.SetActive(i == _currentSkeletonIndex);
        }
    }


    private void PlayAnimation(string aniName, float param, bool isForced = false)
    {
        //해당 단위의 현재 상태를 가져옵니다.

        var ani = CurrentSkeletonAnimation;
        // Returns without changes if there is no skeleton at the current index or its data lacks
        // the named animation.
        if (ani == null)
            return;


        var aniData = ani.Skeleton.Data.FindAnimation(aniName);
        if (aniData == null)
            return;


        ani.loop = true;
        // Each call picks a new random speed between 0.85 and 1.25.
        ani.timeScale = Random.Range(0.85f, 1.25f);
        ani.AnimationName = aniName;
    }
}
