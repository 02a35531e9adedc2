using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The difficulty slot's rule, run as its RxIsSelected subscription runs it (OnSelected): a selected slot
/// tints every one of its colour graphics warm pale yellow (1, 0.95, 0.72, opaque); an unselected one sets them
/// back to white.</summary>
public unsafe class RoomDifficultySlotPresenterTests
{
    private readonly Dictionary<IntPtr, Color> tints = new();
    private readonly Graphic label = Native.New<Graphic>();
    private readonly Graphic frame = Native.New<Graphic>();
    private readonly RoomDifficultySlotPresenter presenter = new();

    public RoomDifficultySlotPresenterTests()
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "set_color", "System.Void", "UnityEngine.Color"),
            (instance, args) => { tints[instance] = *(Color*)args[0]; return IntPtr.Zero; });
        presenter._colorGraphics = new[] { label, frame };
    }

    private void Select(bool isSelected) =>
        typeof(RoomDifficultySlotPresenter).GetMethod("OnSelected", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { isSelected });

    [Fact]
    public void SelectedTintsEveryGraphicWarmPaleYellow()
    {
        Select(true);

        foreach (var graphic in new[] { label, frame })
        {
            var tint = tints[graphic.Pointer];
            Assert.Equal((1f, 0.95f, 0.72f, 1f), (tint.r, tint.g, tint.b, tint.a));
        }
    }

    [Fact]
    public void UnselectedSetsEveryGraphicBackToWhite()
    {
        Select(true);
        Select(false);

        Assert.All(new[] { label, frame }, graphic => Assert.Equal((1f, 1f, 1f, 1f), (tints[graphic.Pointer].r, tints[graphic.Pointer].g, tints[graphic.Pointer].b, tints[graphic.Pointer].a)));
    }
}
