/*
 * Stage registers host bodies for transforms, the map's bounds and the GameManager lookups, then
 * builds a controller with four boxes and runs Awake and Start. The tests then invoke the captured
 * stage-load handler and read each box's transform position and scale from the host's
 * dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using De.InGame;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>BackgroundBoundaryController lays four boxes around the map once GameManager raises
/// OnStageLoadCompleted; the engine (the host here) answers the transforms and the map's bounds.</summary>
public unsafe class BackgroundBoundaryControllerTests
{
    /// <summary>
    /// Maps a component pointer to the transform pointer the host handed out for it.
    /// </summary>
    private readonly Dictionary<IntPtr, IntPtr> _transformOf = new();
    /// <summary>
    /// Positions and scales written through set_position and set_localScale, keyed by transform
    /// pointer.
    /// </summary>
    private readonly Dictionary<IntPtr, Vector3> _positions = new();
    private readonly Dictionary<IntPtr, Vector3> _scales = new();
    /// <summary>
    /// The handler passed to add_OnStageLoadCompleted; the tests invoke it as the stage load.
    /// </summary>
    private IntPtr _stageLoadHandler;

    private static IntPtr TransformMethod(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, name, returns, args);

    private static IntPtr GameManagerMethod(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, name, returns, args);

    /// <summary>The host: every component has its own transform, whose position and scale it keeps;
    /// the map (at z 5) has the given bounds; GameManager keeps the handler added to its event.</summary>
    private (BackgroundBoundaryController, BackgroundBoxAreaEffect[]) Stage(Rect mapBounds, BackgroundBoundaryScriptableData data, bool withAllBoxes = true)
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform"), (instance, args) =>
        {
            // A transform is created on first request and reused, so every later lookup on the
            // same component reaches the same position and scale entries.
            if (!_transformOf.TryGetValue(instance, out var transform))
                _transformOf[instance] = transform = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr);
            return transform;
        });
        // args holds pointers to the arguments, and the first points to the Vector3.
        Il2CppRuntimeHost.Register(TransformMethod("set_position", "System.Void", "UnityEngine.Vector3"), (instance, args) => { _positions[instance] = *(Vector3*)((IntPtr*)args)[0]; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(TransformMethod("set_localScale", "System.Void", "UnityEngine.Vector3"), (instance, args) => { _scales[instance] = *(Vector3*)((IntPtr*)args)[0]; return IntPtr.Zero; });
        // A transform never positioned reads as the zero vector.
        Il2CppRuntimeHost.Register(TransformMethod("get_position", "UnityEngine.Vector3"), (instance, args) =>
            Il2CppRuntimeHost.Box(_positions.TryGetValue(instance, out var position) ? position : default));

        var map = Native.New<GameMapManager>();
        // The boxes are placed in front of the map's z of 5.
        _positions[map.transform.Pointer] = new Vector3(0f, 0f, 5f);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameMapManager>.NativeClassPtr, false, "get_ExtendedMapBounds", "UnityEngine.Rect"), (instance, args) => Il2CppRuntimeHost.Box(mapBounds));
        var gameManager = Native.New<GameManager>().Pointer;
        // IngameManager returns the same GameManager each time, and its GameMapManager is the map
        // above.
        Il2CppRuntimeHost.Register(GameManagerMethod("get_IngameManager", "GameManager"), (instance, args) => gameManager);
        Il2CppRuntimeHost.Register(GameManagerMethod("get_GameMapManager", "GameMapManager"), (instance, args) => map.Pointer);
        Il2CppRuntimeHost.Register(GameManagerMethod("add_OnStageLoadCompleted", "System.Void", "System.Action"), (instance, args) => { _stageLoadHandler = ((IntPtr*)args)[0]; return IntPtr.Zero; });

        var controller = new BackgroundBoundaryController { _backgroundBoundaryScriptableData = data };
        // The four boxes go to up, down, left and right in order; withAllBoxes false leaves the
        // right one null.
        var boxes = new[] { Native.New<BackgroundBoxAreaEffect>(), Native.New<BackgroundBoxAreaEffect>(), Native.New<BackgroundBoxAreaEffect>(), Native.New<BackgroundBoxAreaEffect>() };
        (controller._boundaryBoxUp, controller._boundaryBoxDown, controller._boundaryBoxLeft, controller._boundaryBoxRight) = (boxes[0], boxes[1], boxes[2], withAllBoxes ? boxes[3] : null);

        // As the engine runs a component: Awake, then Start; the stage load comes later.
        controller.Awake();
        typeof(BackgroundBoundaryController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(controller, null);
        return (controller, boxes);
    }

    private static BackgroundBoundaryScriptableData Data(float xBoxWidth, float yBoxHeight, float offset)
    {
        var data = Native.New<BackgroundBoundaryScriptableData>();
        data._xBoxWidth = xBoxWidth;
        data._yBoxHeight = yBoxHeight;
        data._boxBgYoffset = offset;
        return data;
    }

    [Fact]
    public void OnStageLoadTheBoxesFrameTheMapOffsetFromItsEdgesInFrontOfItAndANegativeSizeCountsAsPositive()
    {
        // Width -4 counts as 4, with box height 2, offset 1 and a 20 by 12 map.
        var (_, boxes) = Stage(new Rect(0f, 0f, 20f, 12f), Data(-4f, 2f, 1f));
        // Awake and Start lay out nothing; layout waits for the stage load.
        Assert.Empty(_scales);

        new Il2CppSystem.Action(_stageLoadHandler).Invoke();

        Vector3 Position(BackgroundBoxAreaEffect box) => _positions[box.transform.Pointer];
        Vector3 Scale(BackgroundBoxAreaEffect box) => _scales[box.transform.Pointer];
        // Up and down span the map's width; the sides cover its height plus the offset at both ends.
        Assert.Equal((new Vector3(0f, 8f, 4f), new Vector3(20f, 2f, 1f)), (Position(boxes[0]), Scale(boxes[0])));
        // Up and down sit at y ±(12/2 + 1 + 2/2) = ±8 and z 5 - 1 = 4, scaled to the map width 20
        // and the box height 2.
        Assert.Equal((new Vector3(0f, -8f, 4f), new Vector3(20f, 2f, 1f)), (Position(boxes[1]), Scale(boxes[1])));
        // Left and right sit at x ±(20/2 + 1 + 4/2) = ±13, scaled to width 4 and height 12 + 2·1 =
        // 14.
        Assert.Equal((new Vector3(-13f, 0f, 4f), new Vector3(4f, 14f, 1f)), (Position(boxes[2]), Scale(boxes[2])));
        Assert.Equal((new Vector3(13f, 0f, 4f), new Vector3(4f, 14f, 1f)), (Position(boxes[3]), Scale(boxes[3])));
    }

    [Fact]
    public void AMissingBoxLaysOutNoBoxAtAll()
    {
        // Only the right box is missing, yet none of the four gets a scale.
        var (_, boxes) = Stage(new Rect(0f, 0f, 20f, 12f), Data(4f, 2f, 1f), withAllBoxes: false);

        new Il2CppSystem.Action(_stageLoadHandler).Invoke();

        foreach (var box in boxes)
            Assert.False(_scales.ContainsKey(box.transform.Pointer));
    }
}
