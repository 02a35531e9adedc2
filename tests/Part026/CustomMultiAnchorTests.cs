using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The multi-anchor's gizmo, drawn as the editor draws it (OnDrawGizmos): while a canvas update is forced it
/// draws the target bounds, each edge its target's anchored position plus its offset, with the rect's pivot, and the
/// pivot guide when a pivot is followed.</summary>
public unsafe class CustomMultiAnchorTests
{
    [Fact]
    public void GizmoDuringAForcedUpdateDrawsTheTargetBoundsAndThePivotGuide()
    {
        var anchor = new CustomMultiAnchor { showGizmos = true, isForcingCanvasUpdate = true, followPivotY = true, leftOffset = 2, rightOffset = -3, bottomOffset = 4, topOffset = 1 };
        var positions = new Dictionary<IntPtr, Vector2>();
        RectTransform Target(float x, float y) { var t = Native.New<RectTransform>(); positions[t.Pointer] = new Vector2(x, y); return t; }
        (anchor.leftTarget, anchor.rightTarget, anchor.bottomTarget, anchor.topTarget, anchor.rect) = (Target(-50, 9), Target(70, 9), Target(0, -20), Target(0, 30), Target(0, 0));
        var drawn = new List<string>();
        IntPtr Method<T>(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);
        Il2CppRuntimeHost.Register(Method<RectTransform>("get_anchoredPosition", "UnityEngine.Vector2"), (instance, args) => positions.TryGetValue(instance, out var position) ? Il2CppRuntimeHost.Box(position) : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<RectTransform>("get_pivot", "UnityEngine.Vector2"), (instance, args) => instance == anchor.rect.Pointer ? Il2CppRuntimeHost.Box(new Vector2(0.5f, 0.25f)) : IntPtr.Zero);
        foreach (var gizmo in new[] { "DrawBoundsGizmo", "DrawPivotGizmo" })
            Il2CppRuntimeHost.Register(Method<CustomMultiAnchor>(gizmo, "System.Void", "CustomMultiAnchor.BoundsState"), (instance, args) =>
            {
                var b = *(CustomMultiAnchor.BoundsState*)((IntPtr*)args)[0];
                drawn.Add($"{gizmo} {b.Left} {b.Right} {b.Bottom} {b.Top} {b.PivotX} {b.PivotY}");
                return IntPtr.Zero;
            });

        typeof(CustomMultiAnchor).GetMethod("OnDrawGizmos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(anchor, null);

        Assert.Equal(new[] { "DrawBoundsGizmo -48 67 -16 31 0.5 0.25", "DrawPivotGizmo -48 67 -16 31 0.5 0.25" }, drawn);
    }
}
