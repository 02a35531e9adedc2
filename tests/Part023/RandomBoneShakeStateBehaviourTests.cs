using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>While an animator state plays, RandomBoneShakeStateBehaviour samples its curve at the
/// state's normalized time and writes the value to the animator parameter; a looping behaviour
/// samples only the fraction of the current loop, so 2.25 loops in reads the curve at 0.25.</summary>
public unsafe class RandomBoneShakeStateBehaviourTests
{
    private readonly List<float> sampledAt = new();
    private readonly List<float> written = new();

    public RandomBoneShakeStateBehaviourTests()
    {
        var curve = Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr;
        var animator = Il2CppClassPointerStore<Animator>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(curve, false, "Linear", "UnityEngine.AnimationCurve", "System.Single", "System.Single", "System.Single", "System.Single"),
            (instance, args) => Native.New<AnimationCurve>().Pointer);
        // The host's curve doubles the time it is sampled at, so the written value shows the sample too.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(curve, false, "Evaluate", "System.Single", "System.Single"), (instance, args) =>
        {
            float time = *(float*)args[0];
            sampledAt.Add(time);
            return Il2CppRuntimeHost.Box(time * 2f);
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(animator, false, "SetFloat", "System.Void", "System.Int32", "System.Single"), (instance, args) =>
        {
            written.Add(*(float*)args[1]);
            return IntPtr.Zero;
        });
    }

    private static AnimatorStateInfo StateAt(float normalizedTime)
    {
        object info = new AnimatorStateInfo();
        typeof(AnimatorStateInfo).GetField("m_NormalizedTime", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(info, normalizedTime);
        return (AnimatorStateInfo)info;
    }

    [Theory]
    [InlineData(true, 2.25f, 0.25f)]
    [InlineData(true, 0.5f, 0.5f)]
    [InlineData(false, 2.25f, 2.25f)]
    public void TheCurveIsSampledAtTheStateTimeAndWrittenToTheAnimator(bool loop, float normalizedTime, float sample)
    {
        var behaviour = new RandomBoneShakeStateBehaviour();
        typeof(RandomBoneShakeStateBehaviour).GetField("_loop", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(behaviour, loop);

        behaviour.OnStateUpdate(Native.New<Animator>(), StateAt(normalizedTime), 0);

        Assert.Equal(new[] { sample }, sampledAt);
        Assert.Equal(new[] { sample * 2f }, written);
    }
}
