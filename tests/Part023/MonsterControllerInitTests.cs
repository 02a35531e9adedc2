/*
 * Checks MonsterController.Init's fixed aim position against positions the host serves. The
 * constructor makes every transform lookup, on a component or a game object, answer with one
 * Transform per owner, made on the first request, and has that transform's position answer from a
 * table the helpers fill. MonsterAt places the monster, ArgsAimingAt builds Init's arguments with
 * an optional target object placed the same way, and each test compares FixedAimPos after Init.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>MonsterController.Init's aim rule (MonsterController.cs): with a target point the fixed
/// aim position is the target's, never lower than the monster itself; without one it stays as it
/// was. Positions are the host's: each object's transform answers with the position set here.</summary>
public unsafe class MonsterControllerInitTests
{
    /// <summary>
    /// Keyed by transform pointer; a transform never placed answers the default zero vector.
    /// </summary>
    private readonly Dictionary<IntPtr, Vector3> positions = new();
    private readonly Dictionary<IntPtr, IntPtr> transforms = new();

    public MonsterControllerInitTests()
    {
        // Making the transform once per owner keeps later lookups on the same object at the
        // position stored for it.
        IntPtr TransformOf(IntPtr owner)
        {
            if (!transforms.TryGetValue(owner, out var transform))
                transforms[owner] = transform = Native.New<Transform>().Pointer;
            return transform;
        }
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform"), (instance, args) => TransformOf(instance));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform"), (instance, args) => TransformOf(instance));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_position", "UnityEngine.Vector3"),
            (instance, args) => Il2CppRuntimeHost.Box(positions.GetValueOrDefault(instance)));
    }

    private MonsterController MonsterAt(Vector3 position)
    {
        var monster = Native.New<MonsterController>();
        positions[monster.transform.Pointer] = position;
        return monster;
    }

    private MonsterController.Args ArgsAimingAt(Vector3? target, bool mustStay = true)
    {
        var args = Native.New<MonsterController.Args>();
        args.mustStayAtCurrentPositon = mustStay;
        if (target != null)
        {
            var point = Native.New<GameObject>();
            positions[point.transform.Pointer] = target.Value;
            args.targetPoint = point;
        }
        return args;
    }

    [Fact]
    public void TargetBelowTheMonsterIsRaisedToItsHeight()
    {
        var monster = MonsterAt(new Vector3(0f, 5f, 0f));

        // Monster at height 5, target at (3, 1, 4): the y is raised to 5, giving (3, 5, 4).
        monster.Init(ArgsAimingAt(new Vector3(3f, 1f, 4f)));

        Assert.Equal(new Vector3(3f, 5f, 4f), monster.FixedAimPos);
    }

    [Fact]
    public void TargetAboveTheMonsterKeepsItsHeight()
    {
        var monster = MonsterAt(new Vector3(0f, 5f, 0f));

        monster.Init(ArgsAimingAt(new Vector3(3f, 8f, 4f)));

        Assert.Equal(new Vector3(3f, 8f, 4f), monster.FixedAimPos);
    }

    [Fact]
    public void WithoutTargetTheAimStaysAtZero()
    {
        var monster = MonsterAt(new Vector3(0f, 5f, 0f));

        // No target object is set, so Init has no point to copy and FixedAimPos reads the zero
        // vector.
        monster.Init(ArgsAimingAt(null));

        Assert.Equal(Vector3.zero, monster.FixedAimPos);
    }
}
