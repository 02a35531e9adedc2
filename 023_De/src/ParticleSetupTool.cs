/*
 * Scales and delays a set of effect objects (transforms holding Spine skeleton animations,
 * particle systems and animators) and later restores them from values stored in each entry.
 * ApplyLogic walks the three entry lists and passes each live entry to a per-kind apply helper.
 * RevertLogic writes the stored values back and clears each entry's hasBackup flag, so one backup
 * is restored only once. Both methods first stop the tracked coroutines, so an emission shutdown
 * scheduled earlier cannot fire after them. RestartPresentationFromBeginning replays particles and
 * animators from their first frame and switches emission back on.
 */
using Spine.Unity;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ParticleSetupTool : MonoBehaviour
{
    /// <summary>
    /// Passed to SetupLayout on every skeleton animation when RevertLogic runs.
    /// </summary>
    public float sizeMultiplier = 1f;
    /// <summary>
    /// Base delay in seconds; an entry's additionalDelay is added on top of it.
    /// </summary>
    public float delayOffset = 0;
    public bool useDuration = false;
    public float durationSeconds = 3f;
    public DurationMode durationMode = DurationMode.StretchAllFrames;
    /// <summary>
    /// When true, ScheduleParticleEmissionDisable starts one timer per particle entry that switches
    /// its emission off; otherwise that method does nothing.
    /// </summary>
    public bool disableParticleEmissionAfterDuration = false;
    [Header("Duration及LayOut不能併用")]
    public List<AnimationClip> durationClips = new List<AnimationClip>();

    [Header("Layout")]
    public List<TransformEntry> targetTransforms = new List<TransformEntry>();

    [Header("關於粒子 預設对于特效会改变大小和生成间隔")]

    public List<ParticleEntry> particles = new List<ParticleEntry>();
    public List<AnimatorEntry> animators = new List<AnimatorEntry>();

    /// <summary>
    /// ApplyLogic proceeds only when its argument differs from this flag, and sets it to true
    /// afterwards.
    /// </summary>
    [SerializeField] private bool isPreviewing = false;
    /// <summary>
    /// Handles from StartRuntimeDurationCoroutine, kept so that ClearRuntimeDurationCoroutines can
    /// stop every one of them.
    /// </summary>
    [SerializeField] private List<Coroutine> runtimeDurationCoroutines = new List<Coroutine>();

    public enum DurationMode
    {
        StretchAllFrames,
        HoldAtEnd,
        None,
        MinDuration,
        MaxDuration
    }

    /// <summary>
    /// In RevertLogic only the axes whose lock flag is set are copied back from backupScale.
    /// </summary>
    [Serializable]
    public class TransformEntry
    {
        public Transform targetTransform;
        public bool lockX;
        public bool lockY;
        public bool lockZ;
        public float additionalDelay = 0f;
        public Vector3 backupScale;
        public bool hasBackup;
    }

    /// <summary>
    /// In RevertLogic, was3DSize chooses between restoring the three per-axis start sizes and the
    /// single uniform one. The delay and emission rate backups are restored even when ignoreSize is
    /// set.
    /// </summary>
    [Serializable]
    public class ParticleEntry
    {
        public ParticleSystem particleSystem;
        public bool ignoreSize = false;
        public bool lockX;
        public bool lockY;
        public bool lockZ;
        public bool hasBackup;
        public bool was3DSize;
        public float backupSizeMultiplier;
        public float backupSizeXMultiplier;
        public float backupSizeYMultiplier;
        public float backupSizeZMultiplier;
        public ParticleSystem.MinMaxCurve backupStartSize;
        public ParticleSystem.MinMaxCurve backupStartSizeX;
        public ParticleSystem.MinMaxCurve backupStartSizeY;
        public ParticleSystem.MinMaxCurve backupStartSizeZ;
        public ParticleSystem.MinMaxCurve backupDelay;
        public bool backupEmissionEnabled;
        public ParticleSystem.MinMaxCurve backupRateOverTime;
    }

    /// <summary>
    /// RevertLogic copies the two stored values into delayComponent when it exists; the animator's
    /// speed is set to 1, not to a stored value.
    /// </summary>
    [Serializable]
    public class AnimatorEntry
    {
        public Animator animator;
        public SimpleAnimatorDelay delayComponent;
        public float backupDelayTime;
        public float backupSpeedMultiplier;
        public bool hasBackup;
    }

    /// <summary>
    /// Unity calls Awake and then OnEnable on an object that starts active, so OnEnableHandler runs
    /// twice in that case.
    /// </summary>
    private void Awake()
    {
        OnEnableHandler();
    }

    private void OnEnable()
    {
        OnEnableHandler();
    }

    private void OnDisable()
    {
        OnDisableHandler();
    }

    public void ApplyLogic(bool preview)
    {
        // With the flag false only ApplyLogic(true) continues, and with it true only
        // ApplyLogic(false) continues; either way the flag ends as true.
        if ((preview && isPreviewing) || (!preview && !isPreviewing)) return;

        ClearRuntimeDurationCoroutines();

        // Entries are applied only when this object is inactive in the hierarchy or is not its
        // hierarchy's root. An active root object skips all three loops but is still marked as
        // previewing.
        if (!gameObject.activeInHierarchy || gameObject != transform.root.gameObject)
        {
            foreach (TransformEntry entry in targetTransforms)
            {
                if (entry?.targetTransform == null) continue;
                ApplyScale(entry.targetTransform, entry.lockX, entry.lockY, entry.lockZ);
                // Each transform's skeleton animations get the shared offset plus the entry's own
                // delay, e.g. 0.2 + 0.3 = 0.5 seconds.
                ApplyDelayToTransformSkeletonAnims(entry.targetTransform, delayOffset + entry.additionalDelay, false);
            }

            foreach (ParticleEntry entry in particles)
            {
                if (entry?.particleSystem == null) continue;
                ApplyParticleSystem(entry.particleSystem, entry.ignoreSize, entry.lockX, entry.lockY, entry.lockZ);
            }

            foreach (AnimatorEntry entry in animators)
            {
                if (entry?.animator == null) continue;
                ApplyToAnimator(entry.animator, entry.delayComponent);
            }
        }

        isPreviewing = true;
    }

    private void ScheduleParticleEmissionDisable(float delaySeconds)
    {
        // Nothing is scheduled unless the option is on and at least one particle entry exists.
        if (!disableParticleEmissionAfterDuration || particles == null || particles.Count == 0) return;

        foreach (ParticleEntry entry in particles)
        {
            if (entry?.particleSystem == null) continue;
            StartRuntimeDurationCoroutine(DisableEmissionAfterDelay(entry.particleSystem, delaySeconds));
        }
    }

    private IEnumerator DisableEmissionAfterDelay(ParticleSystem particleSystem, float delaySeconds)
    {
        if (particleSystem == null) yield break;
        // Waits in unscaled real time, so Time.timeScale does not stretch the wait, and a negative
        // delay is clamped to zero.
        yield return new WaitForSecondsRealtime(Mathf.Max(0f, delaySeconds));
        // The system may have been destroyed during the wait, so it is checked again.
        if (particleSystem != null)
        {
            var emission = particleSystem.emission;
            emission.enabled = false;
        }
    }

    private void StartRuntimeDurationCoroutine(IEnumerator routine)
    {
        Coroutine coroutine = StartCoroutine(routine);
        runtimeDurationCoroutines.Add(coroutine);
    }

    /// <summary>
    /// Called at the start of ApplyLogic and RevertLogic, so no pending emission shutdown outlives
    /// a new apply or a revert.
    /// </summary>
    private void ClearRuntimeDurationCoroutines()
    {
        foreach (Coroutine coroutine in runtimeDurationCoroutines)
        {
            if (coroutine != null) StopCoroutine(coroutine);
        }
        runtimeDurationCoroutines.Clear();
    }

    private bool HasRegisteredDurationClips()
    {
        return useDuration && durationClips != null && durationClips.Count > 0;
    }

    private void RestartPresentationFromBeginning()
    {
        foreach (ParticleEntry entry in particles)
        {
            if (entry?.particleSystem == null) continue;
            // Clear removes live particles, Simulate(0, true, true, false) rewinds the system and
            // its children to time zero, and Play starts it again.
            entry.particleSystem.Clear();
            entry.particleSystem.Simulate(0f, true, true, false);
            entry.particleSystem.Play();
        }

        // Emission switched off by DisableEmissionAfterDelay would otherwise leave the replay
        // empty, so it is enabled again.
        ResetParticleEmissionForReplay();
        foreach (AnimatorEntry entry in animators)
        {
            if (entry?.animator == null) continue;
            // Rebind resets the animator to its default state, and Update(0) evaluates the first
            // frame at once.
            entry.animator.Rebind();
            entry.animator.Update(0f);
            // A paused animator is set to speed 1 and then back to 0, so it ends paused on the
            // rebuilt first frame.
            if (entry.animator.speed == 0)
            {
                entry.animator.speed = 1;
                entry.animator.speed = 0;
            }
        }
    }

    private void ResetParticleEmissionForReplay()
    {
        foreach (ParticleEntry entry in particles)
        {
            if (entry?.particleSystem == null) continue;
            var emission = entry.particleSystem.emission;
            emission.enabled = true;
        }
    }

    private void ApplySizeMultiplierToCurve(ref ParticleSystem.MinMaxCurve curve, float multiplier)
    {
        // A multiplier of exactly 1 changes nothing. Constant modes scale the stored values: 0.5
        // with a multiplier of 2 becomes 1, and a 0.2 to 0.4 range becomes 0.4 to 0.8. Curve modes
        // scale curveMultiplier instead and keep the curve's shape.
        if (multiplier != 1f)
        {
            switch (curve.mode)
            {
                case ParticleSystemCurveMode.Constant:
                    curve.constant *= multiplier;
                    break;
                case ParticleSystemCurveMode.TwoConstants:
                    curve.constantMin *= multiplier;
                    curve.constantMax *= multiplier;
                    break;
                default:
                    curve.curveMultiplier *= multiplier;
                    break;
            }
        }
    }

    private float GetAdditionalDelayForTransform(Transform target)
    {
        // Picks a target's delay in order: an exact entry match, then the closest ancestor entry,
        // then delayOffset alone.
        if (targetTransforms == null || targetTransforms.Count == 0) return delayOffset;

        TransformEntry directEntry = targetTransforms.Find(x => x != null && x.targetTransform == target);
        if (directEntry != null)
        {
            return delayOffset + directEntry.additionalDelay;
        }

        float bestDistance = float.MaxValue;
        TransformEntry bestEntry = null;

        foreach (TransformEntry entry in targetTransforms)
        {
            if (entry?.targetTransform == null) continue;
            if (IsChildOf(target, entry.targetTransform))
            {
                // Distance is measured from this component's own position, not the target's. With
                // this object at x=4 and ancestor entries at x=2 and x=5, the squared distances
                // are 4 and 1, so the entry at x=5 wins. On a tie the earlier entry is kept.
                float dist = transform.position.x - entry.targetTransform.position.x;
                dist *= dist;
                if (dist < bestDistance)
                {
                    bestDistance = dist;
                    bestEntry = entry;
                }
            }
        }

        if (bestEntry != null)
        {
            return delayOffset + bestEntry.additionalDelay;
        }

        return delayOffset;
    }

    private bool IsChildOf(Transform child, Transform parent)
    {
        // This is a strict ancestor test: a transform does not count as its own child, and null on
        // either side gives false.
        if (child == null || parent == null) return false;
        Transform current = child.parent;
        while (current != null)
        {
            if (current == parent)
                return true;
            current = current.parent;
        }
        return false;
    }

    public void RevertLogic()
    {
        ClearRuntimeDurationCoroutines();

        foreach (var entry in targetTransforms)
        {
            if (entry == null || entry.targetTransform == null) continue;
            Transform target = entry.targetTransform;

            // Axes without a lock flag keep their current scale. Clearing hasBackup stops a later
            // revert from applying the same backup again.
            if (entry.hasBackup && entry.targetTransform != null)
            {
                Vector3 current = entry.targetTransform.localScale;
                if (entry.lockX) current.x = entry.backupScale.x;
                if (entry.lockY) current.y = entry.backupScale.y;
                if (entry.lockZ) current.z = entry.backupScale.z;
                entry.targetTransform.localScale = current;
                entry.hasBackup = false;
            }

            // Runs whether or not a backup existed and includes inactive children; any skeleton
            // animation without the layout component gets one added.
            SkeletonAnimation[] skeletonAnims = target.GetComponentsInChildren<SkeletonAnimation>(true);
            foreach (SkeletonAnimation skelAnim in skeletonAnims)
            {
                if (skelAnim != null)
                {
                    var comp = skelAnim.GetComponent<SimpleDelayAndRevert>();
                    if (comp == null)
                    {
                        comp = skelAnim.gameObject.AddComponent<SimpleDelayAndRevert>();
                        comp.enableDelay = false;
                    }
                    else comp.enableDelay = false;
                    // Delay is turned off, and SetupLayout receives the current sizeMultiplier
                    // with the other arguments set to zero or false.
                    comp.SetupLayout(sizeMultiplier, 0f, false, 0f);
                }
            }
        }

        foreach (var entry in particles)
        {
            if (entry == null || entry.particleSystem == null) continue;

            if (entry.hasBackup)
            {
                if (!entry.ignoreSize)
                {
                    // Multipliers are written first and the stored curves last, so the restored
                    // curves decide the final start size.
                    if (entry.was3DSize)
                    {
                        var main = entry.particleSystem.main;
                        main.startSizeXMultiplier = entry.backupSizeXMultiplier;
                        main.startSizeYMultiplier = entry.backupSizeYMultiplier;
                        main.startSizeZMultiplier = entry.backupSizeZMultiplier;
                        main.startSizeX = entry.backupStartSizeX;
                        main.startSizeY = entry.backupStartSizeY;
                        main.startSizeZ = entry.backupStartSizeZ;
                    }
                    else
                    {
                        var main = entry.particleSystem.main;
                        main.startSizeMultiplier = entry.backupSizeMultiplier;
                        main.startSize = entry.backupStartSize;
                    }
                }
                // Start delay is restored even for entries that ignore size.
                var mainfin = entry.particleSystem.main;
                mainfin.startDelay = entry.backupDelay;

                // emission.enabled itself is not restored here, and when backupEmissionEnabled is
                // false the rate stays as it is.
                var emission = entry.particleSystem.emission;
                // Restores the rate backed up before it was scaled, curve shape and all, whatever
                // sizeMultiplier is now.
                if (entry.backupEmissionEnabled) emission.rateOverTime = entry.backupRateOverTime;

                entry.hasBackup = false;
            }
        }

        foreach (AnimatorEntry entry in animators)
        {
            if (entry == null || entry.animator == null) continue;
            if (entry.hasBackup)
            {
                if (entry.delayComponent != null)
                {
                    entry.delayComponent.delayTime = entry.backupDelayTime;
                    entry.delayComponent.playbackSpeedMultiplier = entry.backupSpeedMultiplier;
                }

                // Speed goes to 1 whatever it was before, and only entries that hold a backup are
                // touched.
                entry.animator.speed = 1f;
                entry.hasBackup = false;
            }
        }
    }
}
