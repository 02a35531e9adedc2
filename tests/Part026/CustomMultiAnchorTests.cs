using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The multi-anchor, enabled as the engine enables it: when the canvases are about to render after its targets
/// were set, it lays its rect over them: each edge its target's anchored position plus its offset, the rect's pivot kept
/// on the axis not followed and moved onto the pivot target on the followed one, the rect placed at its pivot.</summary>
public unsafe class CustomMultiAnchorTests
{
    [Fact]
    public void BeforeTheCanvasesRenderTheRectSpansItsTargetsAroundThePivotFollowed()
    {
        var anchor = new CustomMultiAnchor { followPivotY = true, leftOffset = 2, rightOffset = -3, bottomOffset = 4, topOffset = -6 };
        var positions = new Dictionary<IntPtr, Vector2>();
        RectTransform Target(float x, float y) { var t = Native.New<RectTransform>(); positions[t.Pointer] = new Vector2(x, y); return t; }
        (anchor.leftTarget, anchor.rightTarget, anchor.bottomTarget, anchor.topTarget, anchor.pivotTarget, anchor.rect) = (Target(-50, 9), Target(70, 9), Target(0, -20), Target(0, 30), Target(0, -6), Target(0, 0));
        IntPtr Method<T>(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);
        Il2CppRuntimeHost.Register(Method<RectTransform>("get_anchoredPosition", "UnityEngine.Vector2"), (instance, args) => Il2CppRuntimeHost.Box(positions[instance]));
        Il2CppRuntimeHost.Register(Method<RectTransform>("get_pivot", "UnityEngine.Vector2"), (instance, args) => Il2CppRuntimeHost.Box(new Vector2(0.5f, 0.75f)));
        Il2CppRuntimeHost.Register(Method<Time>("get_frameCount", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(5));
        IntPtr willRender = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Method<CanvasManager>("add_WillRenderCanvases", "System.Void", "System.Action"), (instance, args) => { willRender = (IntPtr)args[0]; return IntPtr.Zero; });
        var laid = new List<string>();
        foreach (var setter in new[] { "set_pivot", "set_sizeDelta", "set_anchoredPosition" })
            Il2CppRuntimeHost.Register(Method<RectTransform>(setter, "System.Void", "UnityEngine.Vector2"), (instance, args) =>
            {
                var v = *(Vector2*)args[0];
                laid.Add($"{setter[4..]} {v.x} {v.y}");
                return IntPtr.Zero;
            });
        foreach (var message in new[] { "Awake", "OnEnable" })
            typeof(CustomMultiAnchor).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(anchor, null);

        new Il2CppSystem.Action(willRender).Invoke();

        Assert.Equal(new[] { "pivot 0.5 0.25", "sizeDelta 115 40", "anchoredPosition 9.5 -6" }, laid);
    }
}
