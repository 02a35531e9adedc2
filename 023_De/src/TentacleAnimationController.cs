/*
 * Drives a tentacle rig by selecting a squirm profile for the current state and phase, blending
 * into it, and forwarding animation requests to a target Animator. Each LateUpdate looks up the
 * profile for _lastDetectedState, starts a short transition when a different profile object is
 * chosen, then applies head look-at for the frame. GetLerpedValue blends each profile value from
 * the previous snapshot toward the current profile by _transitionProgress. The public Play methods
 * set Animator triggers or bools and update _lastDetectedState. The init helpers set up the
 * look-at bones, build the bone chain, cache its base rotations and hand this controller to the
 * Animator's state behaviours.
 */
#region

using System;
using De.Base;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DG.Tweening;

#endregion

public partial class TentacleAnimationController : MonoBehaviour
{
    
    /// <summary>
    /// Wraps an existing native object given by pointer, as the Il2CppInterop base types used here
    /// require.
    /// </summary>
    public TentacleAnimationController(IntPtr pointer) : base(pointer)
    {
        
    }
    
    
    [Serializable]
    public sealed partial class StateProfileMapping : Il2CppSystem.ValueType
    {
        public StateProfileMapping(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state this entry maps; Profile below is the profile paired with it.
        /// </summary>
        public TentacleState State;

        public TentacleSquirmProfile Profile;
    }

	[Serializable]
    public sealed partial class PhaseConfig : Il2CppSystem.ValueType
    {
        public PhaseConfig(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// GetDefaultProfile returns this for the phase selected by _currentPhaseIndex.
		/// </summary>
		public TentacleSquirmProfile DefaultProfile;

        public Il2CppReferenceArray<StateProfileMapping> StateProfiles;
	};

    private Transform _rootBone; // 全体の中心（Squish Root）
    /// <summary>
    /// Indexed by _currentPhaseIndex; EnterSecondPhase asks SetTentaclePhase for index 1.
    /// </summary>
    private Il2CppReferenceArray<PhaseConfig> _phases;
    /// <summary>
    /// Only sizes the array allocated in Awake; CacheBaseTransforms later replaces that array with
    /// one sized to _boneChain.Count.
    /// </summary>
    private int _maxChainDepth = 20; // Boneチェーンの最大世代数（再帰アクセス防止）
    private string _idleTrigger = "Idle";

    // ────────────────────────────────────────────
    //  Animator
    // ────────────────────────────────────────────
    private Animator _targetAnimator; // アニメーションを呼び出すターゲットのAnimator
    /// <summary>
    /// Recomputed as _targetAnimator != null in ResetAnimations, PlayDieAnimation and
    /// PlayIdleAnimation.
    /// </summary>
    private bool _hasAnimator;

    // Animationを使用するためのLayer Index
    private int _headLayerIndex;
    private int _eyeLayerIndex;

    // ────────────────────────────────────────────
    //  Animator Parameters
    // ────────────────────────────────────────────
    private string _eyeOpenTrigger = "OpenEye";
    /// <summary>
    /// Used as a bool parameter with SetBool in PlayAttackSweepAnimation, as _eyeOpenTrigger is in
    /// PlayIdleAnimation, despite the Trigger suffix.
    /// </summary>
    private string _headOpenTrigger = "OpenHead";

    private string _slamTrigger = "interest_slam";
    public ImpactStretch _slamStretch;
    public Vector2 _slamRangeMinMax;
    public Vector2 _slamStretchMinMax;


    private string _sweepTrigger = "interest_sweep";
    public ImpactStretch _sweepStretch;
    public Vector2 _sweepRangeMinMax;
    public Vector2 _sweepStretchMinMax;

    private string _dieTrigger = "Die";

    // ────────────────────────────────────────────
    //  Head Look-At
    // ────────────────────────────────────────────
    public Transform _lookAtDefault; // Look-Atターゲットのデフォルト設定

    public Vector3 _lookAtOffset = Vector3.zero; // LookAtのオフセット（Z-up なら (0,0,1) など）

    public Transform _headBone;

    public GameObject _tentacleAnimatorObject;

    [Header("Center Squish")]
    [Range(0.01f, 10f)]
    public float _transformScale = 1.0f;

    [Range(0.01f, 100f)]
    public float _transformScaleMultiplier = 1.0f;

    // ────────────────────────────────────────────
    //  Runtime Data
    // ────────────────────────────────────────────
    private Il2CppReferenceArray<Transform> _boneChain;

    /// <summary>
    /// One base rotation per bone chain slot; CacheBaseTransforms stores identity for empty slots.
    /// </summary>
    private Il2CppStructArray<Quaternion> _baseLocalRotations;

    // Profile state
    private TentacleSquirmProfile _currentProfile;

    /// <summary>
    /// GetDefaultProfile clamps this into the _phases range, so 5 with two phases selects phase 1
    /// and -1 selects phase 0.
    /// </summary>
    private int _currentPhaseIndex = 0;

    // Hash cache (-1 = not yet resolved)
    private int _idleTriggerHash = -1;

    // Wait For Animation
    private TentacleState _lastDetectedState = TentacleState.None;

    // Animation Hashes
    private int _eyeOpenHash = -1;
    private int _headOpenHash = -1;
    private int _slamTriggerHash = -1;
    private int _sweepTriggerHash = -1;
    private int _dieTriggerHash = -1;

    // ─────────────────────────────────────────────
    //  Private Fields
    // ─────────────────────────────────────────────
    private TentacleSquirmProfile _previousProfile;
    private TentacleSquirmProfile _snapshotProfile;
    /// <summary>
    /// Runs from 0 after BeginTransition; once it reaches 1, GetLerpedValue returns only the
    /// current profile's values.
    /// </summary>
    private float _transitionProgress = 0f;
    /// <summary>
    /// Starts at 2, but BeginTransition sets it to 0.3 for every transition.
    /// </summary>
    private float _transitionDuration = 2f;

    // Look-At state
    private Quaternion _headLookAtSmoothed = Quaternion.identity;
    private Il2CppStructArray<Quaternion> _parentLookAtSmoothed;
    private Il2CppStructArray<Quaternion> _eyeLookAtSmoothed;
    private float _lookAtBlend = 0.5f;

    // Animation用のBone Index
    private int _headParentBoneCount = 1;
    private float _parentWeightFalloff = 1.5f;

    // Animation用のBoneに組み込まないBone
    private Il2CppReferenceArray<Transform> _eyeBones;
    private Transform _lookAtTarget;
    private Vector3 _localForwardAxis; // オブジェクト本来の正面方向 (ローカル空間・初期値は自動計算)
    private TentacleRandomIdlePlayer _randomIdlePlayer;

    private bool _waitingForClawFinish = false;
    private float _slamStrechRange = 0f;
    private float _sweepStrechRange = 0f;


    // ────────────────────────────────────────────
    //  Unity Lifecycle
    // ────────────────────────────────────────────
    private void Awake()
    {
        _baseLocalRotations = new Il2CppStructArray<Quaternion>(_maxChainDepth);
        // When _eyeBones is assigned before Awake, its Count sets the size of the eye smoothing
        // array; otherwise the array is empty.
        _eyeLookAtSmoothed = new Il2CppStructArray<Quaternion>(_eyeBones != null ? _eyeBones.Count : 0);
        // One slot per head parent bone, yet InitLookAt and SyncLookAtSmoothed write only slot 0,
        // so the count must be at least 1, which InitLookAt enforces.
        _parentLookAtSmoothed = new Il2CppStructArray<Quaternion>(_headParentBoneCount);

        // Null when no phases are configured.
        _currentProfile = GetDefaultProfile();
    }

    private void LateUpdate()
    {
        // Runs every frame; the profile chosen follows whatever state was last recorded by the
        // Play and Set methods.
        var targetProfile = GetProfileForState(_lastDetectedState);

        // Compares object identity, not contents, so a transition starts only when a different
        // profile instance is selected, and re-selecting the current one does not restart the
        // blend.
        if (!ReferenceEquals(_currentProfile, targetProfile))
            BeginTransition(targetProfile);

        // ── 首の動き処理 ──
        ApplyLookAt(Time.deltaTime);
    }

    public void ResetAnimations()
    {
        _hasAnimator = _targetAnimator != null;
        // Clearing the state makes the next LateUpdate select the profile for None.
        _lastDetectedState = TentacleState.None;
    }

    /// <summary>
    /// プロファイルの適用
    /// </summary>
    /// <param name="target"></param>
    private void BeginTransition(TentacleSquirmProfile target)
    {
        // 前のプロファイルの現在値をスナップショットとして保存
        _previousProfile = new TentacleSquirmProfile(_currentProfile);

        // 適用して補間開始
        _currentProfile = target;
        // Resetting to 0 makes GetLerpedValue start from the snapshot's values and move toward the
        // new target.
        _transitionProgress = 0f;

        // 速度の設定（完全に遷移するまでにかかる時間）
        _transitionDuration = 0.3f;
    }

    /// <summary>
    /// Returns the current profile's value before any transition or once progress reaches 1;
    /// otherwise it lerps, e.g. previous 2, current 6 and progress 0.25 give 2 + (6 − 2) × 0.25 =
    /// 3.
    /// </summary>
    private float GetLerpedValue(Il2CppSystem.Func<TentacleSquirmProfile, float> getter)
    {
        if (_previousProfile == null || _transitionProgress >= 1f) return getter.Invoke(_currentProfile);

        var a = getter.Invoke(_previousProfile);
        var b = getter.Invoke(_currentProfile);
        return Mathf.Lerp(a, b, _transitionProgress);
    }

    private TentacleSquirmProfile GetDefaultProfile()
    {
        // No phases means no default profile, so null is returned.
        if (_phases == null || _phases.Count == 0)
            return null;

        return _phases[Mathf.Clamp(_currentPhaseIndex, 0, _phases.Count - 1)].DefaultProfile;
    }

    // ==================================================================================
    //  Init helpers
    // ==================================================================================

    private void InitLookAt()
    {
        // Without eye bones the rest of the look-at setup is skipped after Fire.Break reports it.
        if (_eyeBones == null || _eyeBones.Count == 0)
        {
            Fire.Break("[TentacleAnimationController]目を制御するボーン_eyeBonesが登録されていません。RigのAnotherFigureを確認してください。");
            return;
        }

        foreach (var eyeBone in _eyeBones)
        {
            if (eyeBone == null)
                Fire.Break("[TentacleAnimationController]目を制御するボーン_eyeBonesに登録されたボーンが未設定です");
        }

        // Any value below 1, such as 0 or -3, becomes 1 so slot 0 of _parentLookAtSmoothed is
        // always in range.
        _headParentBoneCount = _headParentBoneCount < 1 ? 1 : _headParentBoneCount;


        // Look-Atターゲット
        if (_lookAtDefault == null)
        {
            // Falls back to finding the target by name in the scene; it stays null when no object
            // of that name exists.
            _lookAtDefault = GameObject.Find("LookAtTargetObject")?.transform;

            if (_lookAtDefault == null)
                Fire.Break("[TentacleAnimationController]Scene上に「Scene_B_LookAtTarget」がありません。Scene_B上に「Scene_B_LookAtTarget」を配置してください");
        }

        // 構造から目・首の向きを正規化
        _localForwardAxis = LocalForwardDetector.Detect(this);
        // eyeForwardにつき首と平行にするならparentから推測したVec-3としてeyeForwardを算出。
        _currentProfile.eyeForwardOrSkeleton = _currentProfile.eyeForwardOrSkeletonForcePreference
            ? true
            : _currentProfile
                .eyeForwardOrSkeleton;

        // When the flag is set, the eye axes are recomputed from the parent skeleton with both X
        // and Y corrections forced.
        if (_currentProfile.eyeForwardOrSkeleton)
            LocalForwardDetector.CalculateEyeToSkeletonParentAppointedAxis(this, forceCorrectX: true, forceCorrectY: true);

        _headLookAtSmoothed = Quaternion.identity;
        _parentLookAtSmoothed[0] = Quaternion.identity;

        // Every iteration overwrites slot 0, so the last non-null transform GetComponentsInParent
        // returns determines the stored world rotation.
        foreach (var parent in _headBone.GetComponentsInParent<Transform>())
        {
            if (parent != null)
                _parentLookAtSmoothed[0] = parent.rotation;
        }
    }

    /// <summary>
    /// Same walk as in InitLookAt but stores local rotation; again only the last transform visited
    /// remains in slot 0.
    /// </summary>
    void SyncLookAtSmoothed()
    {
        foreach (var parent in _headBone.GetComponentsInParent<Transform>())
        {
            if (parent != null)
                _parentLookAtSmoothed[0] = parent.localRotation;
        }
    }

    private void BuildBoneChain()
    {
        // Has 24 slots but only the head (0) and root (1) are filled; the rest stay null and
        // CacheBaseTransforms gives them identity.
        _boneChain = new Il2CppReferenceArray<Transform>(24);
        _boneChain[0] = _headBone;
        _boneChain[1] = _rootBone;
    }

    private void CacheBaseTransforms()
    {
        // Must run after BuildBoneChain, since the array is sized from _boneChain.Count.
        _baseLocalRotations = new Il2CppStructArray<Quaternion>(_boneChain.Count);

        for (int i = 0; i < _boneChain.Count; i++)
        {
            _baseLocalRotations[i] = _boneChain[i] != null ? _boneChain[i].localRotation : Quaternion.identity;
        }
    }

    private void RegisterToStateBehaviours()
    {
        // Passes this controller to every TentacleStateBehaviour on the target Animator; requires
        // _targetAnimator to be set.
        var behaviours = _targetAnimator.GetBehaviours<TentacleStateBehaviour>();
        foreach (var b in behaviours)
            b.Setup(this);
    }

    

    /// <summary>Wired Animator (may be null).</summary>
    public Animator TentacleAnimator => _targetAnimator;

    public GameObject TentacleAnimatorObject => _tentacleAnimatorObject;

    /// <summary>Playback speed of the target animator.</summary>
    public float AnimatorSpeed
    {
        // Both accessors read or write _targetAnimator directly, so they require it to be
        // non-null.
        set => _targetAnimator.speed = value;

        get { return _targetAnimator.speed; }
    }

    /// <summary>
    /// Sets a trigger parameter on the target animator directly.
    /// Kept as a backward-compatible passthrough for components that already hold a TentacleAnimator reference.
    /// </summary>
    /// <param name="triggerName">Animator parameter name.</param>
    public void SetTrigger(string triggerName)
    {
        _targetAnimator.SetTrigger(triggerName);
    }

    /// <summary>Returns the hash of the currently playing state.</summary>
    public int CurrentStateHash => _targetAnimator.CurrentStateHash();

    /// <summary>Whether the animator is currently in transition.</summary>
    public bool IsInTransition => _targetAnimator.IsInTransition(0);
    
    /// <summary>
    /// Whatever SetLookAtTarget last stored; null until it is called.
    /// </summary>
    public Transform LookAtEffectiveTarget => _lookAtTarget;

    public void SetLookAtTarget(Transform target)
    {
        _lookAtTarget = target;
    }

    /// <summary>
    /// Call on Shock State.
    /// </summary>
    public void EnterSecondPhase()
    {
        SetTentaclePhase(1);
    }

    private void AttackSlam()
    {
        PlayAttackSlamAnimation();
    }

    public void PlayAttackSlamAnimation()
    {
        SetTrigger(_slamTrigger);
    }

    private void AttackSweep()
    {
        PlayAttackSweepAnimation();
    }

    public void PlayAttackSweepAnimation()
    {
        // Only this tentacle's tweens are stopped; other objects' tweens play on.
        this.DOKill();

        // The head-open bool is cleared before the sweep trigger is set.
        _targetAnimator.SetBool(_headOpenTrigger, false);

        SetTrigger(_sweepTrigger);
    }

    public void PlayDieAnimation()
    {
        // Playback speed and the squish multiplier are restored to 1 so the death animation runs
        // at normal speed and scale.
        AnimatorSpeed = 1f;
        _transformScaleMultiplier = 1f;

        _hasAnimator = _targetAnimator != null;

        _targetAnimator.SetTrigger(_dieTrigger);

        // Recording Die makes the next LateUpdate select the Die profile and begin a transition to
        // it.
        _lastDetectedState = TentacleState.Die;
    }

    public void PlayIdleAnimation()
    {
        // The eye-open bool is cleared before returning to idle.
        _targetAnimator.SetBool(_eyeOpenTrigger, false);

        // Wait
        _waitingForClawFinish = false;
        // Clearing the claw wait flag first keeps a pending slam or sweep from holding the
        // tentacle out of idle.
        SetTentacleState(TentacleState.Idle);

        // Reset
        AnimatorSpeed = 1f;
        _hasAnimator = _targetAnimator != null;
    }
}
