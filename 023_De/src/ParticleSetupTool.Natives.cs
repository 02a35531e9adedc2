// ParticleSetupTool's members that ParticleSetupTool.cs calls but no file holds: its class pointer, the enable and
// disable handlers (a duration-driven effect replays from its first frame and stops emitting once its duration has
// passed), and the apply steps that RevertLogic undoes: each backs up what it changes once, then scales by
// sizeMultiplier and delays by the entry's delay.
using Il2CppInterop.Runtime;
using Spine.Unity;
using UnityEngine;

public partial class ParticleSetupTool
{
    static ParticleSetupTool()
    {
        Il2CppClassPointerStore<ParticleSetupTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ParticleSetupTool");
    }

    private void OnEnableHandler()
    {
        // Awake and OnEnable both land here, so timers of an earlier pass are stopped first.
        ClearRuntimeDurationCoroutines();
        if (!HasRegisteredDurationClips()) return;

        RestartPresentationFromBeginning();
        ScheduleParticleEmissionDisable(durationSeconds);
    }

    private void OnDisableHandler()
    {
        ClearRuntimeDurationCoroutines();
    }

    /// <summary>Scales the locked axes of the target's backed-up scale by sizeMultiplier (the axes RevertLogic restores).</summary>
    private void ApplyScale(Transform target, bool lockX, bool lockY, bool lockZ)
    {
        TransformEntry entry = targetTransforms.Find(x => x != null && x.targetTransform == target);
        if (!entry.hasBackup)
        {
            entry.backupScale = target.localScale;
            entry.hasBackup = true;
        }

        Vector3 scale = target.localScale;
        if (lockX) scale.x = entry.backupScale.x * sizeMultiplier;
        if (lockY) scale.y = entry.backupScale.y * sizeMultiplier;
        if (lockZ) scale.z = entry.backupScale.z * sizeMultiplier;
        target.localScale = scale;
    }

    /// <summary>Each skeleton under the target gets a SimpleDelayAndRevert (added if absent) laid out at sizeMultiplier
    /// with the delay; a preview lays it out without delaying it.</summary>
    private void ApplyDelayToTransformSkeletonAnims(Transform target, float delay, bool preview)
    {
        foreach (SkeletonAnimation skelAnim in target.GetComponentsInChildren<SkeletonAnimation>(true))
        {
            if (skelAnim == null) continue;
            var comp = skelAnim.GetComponent<SimpleDelayAndRevert>();
            if (comp == null) comp = skelAnim.gameObject.AddComponent<SimpleDelayAndRevert>();
            comp.enableDelay = !preview;
            comp.SetupLayout(sizeMultiplier, delay, useDuration, durationSeconds);
        }
    }

    /// <summary>Backs up the system's size, delay, emission and emission rate once, then scales its start size by sizeMultiplier
    /// (only the locked axes of a 3D size; none when ignoreSize), delays its start by the delay of its transform, and
    /// raises an enabled emission rate by sizeMultiplier.</summary>
    private void ApplyParticleSystem(ParticleSystem particleSystem, bool ignoreSize, bool lockX, bool lockY, bool lockZ)
    {
        ParticleEntry entry = particles.Find(x => x != null && x.particleSystem == particleSystem);
        var main = particleSystem.main;
        var emission = particleSystem.emission;
        if (!entry.hasBackup)
        {
            entry.was3DSize = main.startSize3D;
            entry.backupSizeMultiplier = main.startSizeMultiplier;
            entry.backupSizeXMultiplier = main.startSizeXMultiplier;
            entry.backupSizeYMultiplier = main.startSizeYMultiplier;
            entry.backupSizeZMultiplier = main.startSizeZMultiplier;
            entry.backupStartSize = main.startSize;
            entry.backupStartSizeX = main.startSizeX;
            entry.backupStartSizeY = main.startSizeY;
            entry.backupStartSizeZ = main.startSizeZ;
            entry.backupDelay = main.startDelay;
            entry.backupEmissionEnabled = emission.enabled;
            entry.backupRateOverTime = emission.rateOverTime;
            entry.hasBackup = true;
        }

        if (!ignoreSize)
        {
            if (entry.was3DSize)
            {
                if (lockX) main.startSizeX = Scaled(main.startSizeX);
                if (lockY) main.startSizeY = Scaled(main.startSizeY);
                if (lockZ) main.startSizeZ = Scaled(main.startSizeZ);
            }
            else main.startSize = Scaled(main.startSize);
        }
        main.startDelay = entry.backupDelay.constant + GetAdditionalDelayForTransform(particleSystem.transform);

        if (entry.backupEmissionEnabled) emission.rateOverTime = emission.rateOverTime.constant * sizeMultiplier;
    }

    private ParticleSystem.MinMaxCurve Scaled(ParticleSystem.MinMaxCurve curve)
    {
        ApplySizeMultiplierToCurve(ref curve, sizeMultiplier);
        return curve;
    }

    /// <summary>Backs up the delay component's delay and speed multiplier once, then delays it by the delay of the
    /// animator's transform.</summary>
    private void ApplyToAnimator(Animator animator, SimpleAnimatorDelay delayComponent)
    {
        AnimatorEntry entry = animators.Find(x => x != null && x.animator == animator);
        if (!entry.hasBackup)
        {
            if (delayComponent != null)
            {
                entry.backupDelayTime = delayComponent.delayTime;
                entry.backupSpeedMultiplier = delayComponent.playbackSpeedMultiplier;
            }
            entry.hasBackup = true;
        }

        if (delayComponent != null) delayComponent.delayTime = entry.backupDelayTime + GetAdditionalDelayForTransform(animator.transform);
    }
}
