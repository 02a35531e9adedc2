using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>TentacleAnimationController: the die animation plays at normal speed and scale on the Die trigger, and on the
/// next frames (LateUpdate) the tentacle moves to the Die state's profile once, from a snapshot of the profile it had,
/// over 0.3 s from the start, while the head looks at its target by each frame's time.</summary>
public unsafe class TentacleAnimationControllerTests
{
    private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

    private static void Answer(IntPtr klass, string name, string returnType, Func<IntPtr, IntPtr[], IntPtr> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes),
            (instance, args) => body(instance, argTypes.Length == 0 ? null : new[] { ((IntPtr*)args)[0] }));

    [Fact]
    public void DieResetsSpeedAndScaleThenTheDieProfileBlendsInOnceFromASnapshot()
    {
        var controller = Native.New<TentacleAnimationController>();
        var animator = Native.New<Animator>();
        var idle = Native.New<TentacleSquirmProfile>();
        var die = Native.New<TentacleSquirmProfile>();
        var heard = new List<string>();
        var controllerClass = Il2CppClassPointerStore<TentacleAnimationController>.NativeClassPtr;
        var animatorClass = Il2CppClassPointerStore<Animator>.NativeClassPtr;
        Answer(animatorClass, "set_speed", "System.Void", (self, args) => { if (self == animator.Pointer) heard.Add($"speed {*(float*)args[0]}"); return IntPtr.Zero; }, "System.Single");
        Answer(animatorClass, "SetTrigger", "System.Void", (self, args) => { if (self == animator.Pointer) heard.Add($"trigger {IL2CPP.Il2CppStringToManaged(args[0])}"); return IntPtr.Zero; }, "System.String");
        Answer(controllerClass, "GetProfileForState", "TentacleSquirmProfile", (self, args) => *(TentacleState*)args[0] == TentacleState.Die ? die.Pointer : idle.Pointer, "TentacleState");
        Answer(controllerClass, "ApplyLookAt", "System.Void", (self, args) => { if (self == controller.Pointer) heard.Add($"look {*(float*)args[0]}"); return IntPtr.Zero; }, "System.Single");
        Answer(Il2CppClassPointerStore<TentacleSquirmProfile>.NativeClassPtr, ".ctor", "System.Void", (self, args) => { if (args[0] == idle.Pointer) heard.Add("snapshot of idle"); return IntPtr.Zero; }, "TentacleSquirmProfile");
        Answer(Il2CppClassPointerStore<Time>.NativeClassPtr, "get_deltaTime", "System.Single", (_, _) => Il2CppRuntimeHost.Box(0.02f));
        typeof(TentacleAnimationController).GetField("_targetAnimator", Private)!.SetValue(controller, animator);
        typeof(TentacleAnimationController).GetField("_currentProfile", Private)!.SetValue(controller, idle);
        controller._transformScaleMultiplier = 3f;

        controller.PlayDieAnimation();
        var lateUpdate = typeof(TentacleAnimationController).GetMethod("LateUpdate", Private)!;
        lateUpdate.Invoke(controller, null);
        lateUpdate.Invoke(controller, null);

        Assert.Equal(new[] { "speed 1", "trigger Die", "snapshot of idle", "look 0.02", "look 0.02" }, heard);
        Assert.Equal(1f, controller._transformScaleMultiplier);
        Assert.Same(die, typeof(TentacleAnimationController).GetField("_currentProfile", Private)!.GetValue(controller));
        Assert.Equal(0f, (float)typeof(TentacleAnimationController).GetField("_transitionProgress", Private)!.GetValue(controller));
        Assert.Equal(0.3f, (float)typeof(TentacleAnimationController).GetField("_transitionDuration", Private)!.GetValue(controller));
    }
}
