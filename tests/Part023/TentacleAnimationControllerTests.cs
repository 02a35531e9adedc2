using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>TentacleAnimationController, from Awake as the engine calls it with its serialized phases: it starts on the
/// first phase's default profile; after PlayIdleAnimation the next frame (LateUpdate) moves to the profile that phase maps
/// to Idle, and after EnterSecondPhase (phase index 1) to the second phase's Idle profile.</summary>
public class TentacleAnimationControllerTests
{
    private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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

    private static object Get(TentacleAnimationController controller, string field) => typeof(TentacleAnimationController).GetField(field, Private)!.GetValue(controller);

    [Fact]
    public void IdleMovesToThePhasesIdleProfileAndTheSecondPhaseToItsOwn()
    {
        var controller = Native.New<TentacleAnimationController>();
        var (start, idle, secondIdle) = (Native.New<TentacleSquirmProfile>(), Native.New<TentacleSquirmProfile>(), Native.New<TentacleSquirmProfile>());
        void Set(string field, object value) => typeof(TentacleAnimationController).GetField(field, Private)!.SetValue(controller, value);
        Set("_phases", new Il2CppReferenceArray<TentacleAnimationController.PhaseConfig>(new[] { Phase(start, idle), Phase(Native.New<TentacleSquirmProfile>(), secondIdle) }));
        Set("_eyeBones", new Il2CppReferenceArray<Transform>(0));
        Set("_targetAnimator", Native.New<Animator>());
        var lateUpdate = typeof(TentacleAnimationController).GetMethod("LateUpdate", Private)!;

        typeof(TentacleAnimationController).GetMethod("Awake", Private)!.Invoke(controller, null);
        Assert.Same(start, Get(controller, "_currentProfile"));

        controller.PlayIdleAnimation();
        lateUpdate.Invoke(controller, null);
        Assert.Same(idle, Get(controller, "_currentProfile"));

        controller.EnterSecondPhase();
        lateUpdate.Invoke(controller, null);
        Assert.Equal(1, Get(controller, "_currentPhaseIndex"));
        Assert.Same(secondIdle, Get(controller, "_currentProfile"));
    }
}
