/*
 * Tests TentacleAnimationController by writing its private serialized fields through reflection,
 * running Awake and LateUpdate as the engine would, and reading the current profile and phase
 * index back. Phase builds configs that map only Idle to a profile. The head-turn test has the
 * host answer Transform position and rotation and Time.deltaTime, and records rotations written to
 * the head. The sweep test records which DOTween kill calls reach the host.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>TentacleAnimationController, from Awake as the engine calls it with its serialized phases: it starts on the
/// first phase's default profile; after PlayIdleAnimation the next frame (LateUpdate) moves to the profile that phase maps
/// to Idle, and after EnterSecondPhase (phase index 1) to the second phase's Idle profile.</summary>
public unsafe class TentacleAnimationControllerTests
{
    private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

    /// <summary>
    /// Builds a phase with its default profile and a single Idle mapping; no other state has a
    /// profile.
    /// </summary>
    private static TentacleAnimationController.PhaseConfig Phase(TentacleSquirmProfile defaultProfile, TentacleSquirmProfile idle)
    {
        var mapping = Native.New<TentacleAnimationController.StateProfileMapping>();
        mapping.State = TentacleState.Idle;
        mapping.Profile = idle;
        var phase = Native.New<TentacleAnimationController.PhaseConfig>();
        phase.DefaultProfile = defaultProfile;
        phase.StateProfiles = new Il2CppReferenceArray<TentacleAnimationController.StateProfileMapping>(new[] { mapping });
        return phase;
    }

    /// <summary>
    /// Reads a private field as an object, so Assert.Same can compare it by reference.
    /// </summary>
    private static object Get(TentacleAnimationController controller, string field) => typeof(TentacleAnimationController).GetField(field, Private)!.GetValue(controller);

    [Fact]
    public void IdleMovesToThePhasesIdleProfileAndTheSecondPhaseToItsOwn()
    {
        var controller = Native.New<TentacleAnimationController>();
        // Three distinct profiles, so each same-reference assertion tells exactly which one became
        // current.
        var (start, idle, secondIdle) = (Native.New<TentacleSquirmProfile>(), Native.New<TentacleSquirmProfile>(), Native.New<TentacleSquirmProfile>());
        void Set(string field, object value) => typeof(TentacleAnimationController).GetField(field, Private)!.SetValue(controller, value);
        // The second phase's default is a fresh unnamed profile, so only secondIdle can satisfy
        // the final assertion.
        Set("_phases", new Il2CppReferenceArray<TentacleAnimationController.PhaseConfig>(new[] { Phase(start, idle), Phase(Native.New<TentacleSquirmProfile>(), secondIdle) }));
        Set("_eyeBones", new Il2CppReferenceArray<Transform>(0));
        Set("_targetAnimator", Native.New<Animator>());
        var lateUpdate = typeof(TentacleAnimationController).GetMethod("LateUpdate", Private)!;

        typeof(TentacleAnimationController).GetMethod("Awake", Private)!.Invoke(controller, null);
        Assert.Same(start, Get(controller, "_currentProfile"));

        // The profile is checked only after LateUpdate, since the idle request takes effect on the
        // next frame.
        controller.PlayIdleAnimation();
        lateUpdate.Invoke(controller, null);
        Assert.Same(idle, Get(controller, "_currentProfile"));

        controller.EnterSecondPhase();
        lateUpdate.Invoke(controller, null);
        Assert.Equal(1, Get(controller, "_currentPhaseIndex"));
        Assert.Same(secondIdle, Get(controller, "_currentProfile"));
    }

    [Fact]
    public void WithoutEyeBonesItStillAwakesAndTurnsItsHeadEachFrame()
    {
        var controller = Native.New<TentacleAnimationController>();
        // With these weight and angle values, one frame's turn reaches the exact look rotation
        // that the final assertion expects.
        var profile = new TentacleSquirmProfile { _headWeight = 1f, _lookAtMaxAngle = 180f };
        var (head, target) = (Native.New<Transform>(), Native.New<Transform>());
        void Set(string field, object value) => typeof(TentacleAnimationController).GetField(field, Private)!.SetValue(controller, value);
        // Default and Idle are the same profile, so Awake must leave it current.
        Set("_phases", new Il2CppReferenceArray<TentacleAnimationController.PhaseConfig>(new[] { Phase(profile, profile) }));
        controller._headBone = head;
        controller.SetLookAtTarget(target);
        var transform = Il2CppClassPointerStore<Transform>.NativeClassPtr;
        var turns = new List<Quaternion>();
        // The target sits at (5,0,0) and every other transform at the origin, so the head looks
        // along +X.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(transform, false, "get_position", "UnityEngine.Vector3"), (instance, args) => Il2CppRuntimeHost.Box(instance == target.Pointer ? new Vector3(5f, 0f, 0f) : Vector3.zero));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(transform, false, "get_rotation", "UnityEngine.Quaternion"), (instance, args) => Il2CppRuntimeHost.Box(Quaternion.identity));
        // Only rotations written to the head are recorded. Assert.Single then proves there is
        // exactly one head turn per frame.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(transform, false, "set_rotation", "System.Void", "UnityEngine.Quaternion"), (instance, args) => { if (instance == head.Pointer) turns.Add(*(Quaternion*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_deltaTime", "System.Single"), (instance, args) => Il2CppRuntimeHost.Box(0.125f));

        typeof(TentacleAnimationController).GetMethod("Awake", Private)!.Invoke(controller, null);
        typeof(TentacleAnimationController).GetMethod("LateUpdate", Private)!.Invoke(controller, null);

        Assert.Same(profile, Get(controller, "_currentProfile"));
        // The single turn must lie within 0.01 degrees of the rotation that faces +X.
        Assert.True(Quaternion.Angle(Assert.Single(turns), Quaternion.LookRotation(new Vector3(5f, 0f, 0f))) < 0.01f);
    }
    /// <summary>The sweep attack stops only the tweens whose target is this tentacle, not every tween in the game.</summary>
    [Fact]
    public void TheSweepKillsOnlyThisTentaclesTweens()
    {
        var controller = Native.New<TentacleAnimationController>();
        typeof(TentacleAnimationController).GetField("_targetAnimator", Private)!.SetValue(controller, Native.New<Animator>());
        var killed = new List<IntPtr>();
        // A global KillAll adds IntPtr.Zero to the list, so any call to it would break the
        // one-element assertion.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), false, "KillAll", "System.Int32", "System.Boolean"),
            (instance, args) => { killed.Add(IntPtr.Zero); return Il2CppRuntimeHost.Box(0); });
        // DOKill records its component argument, which shows whose tweens were stopped.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), false, "DOKill", "System.Int32", "UnityEngine.Component", "System.Boolean"),
            (instance, args) => { killed.Add(((IntPtr*)args)[0]); return Il2CppRuntimeHost.Box(0); });

        controller.PlayAttackSweepAnimation();

        // Exactly one kill, aimed at this controller.
        Assert.Equal(new[] { controller.Pointer }, killed);
    }
}
