using System;
using System.Collections.Generic;
using De.InGame;
using DG.Tweening;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;
using Xunit;

namespace Game.Tests.Part023;

public unsafe class CampaignBackgroundControllerTests
{
    [Fact]
    public void StoppingTheRangeStopsTheTimelineAndKillsTheTweenOnlyWhileItIsAliveAndActive()
    {
        var controller = Native.New<CampaignBackgroundController>();
        controller.Timeline = Native.New<PlayableDirector>();
        var calls = new List<string>();
        IntPtr director = Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(director, false, "Stop", "System.Void"), (instance, args) => { calls.Add("Stop"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(director, false, "Evaluate", "System.Void"), (instance, args) => { calls.Add("Evaluate"); return IntPtr.Zero; });
        IntPtr extensions = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenExtensions");
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(extensions, false, "Kill", "System.Void", "DG.Tweening.Tween", "System.Boolean"),
            (instance, args) => { calls.Add($"Kill {((IntPtr*)args)[0]} {*(bool*)((IntPtr*)args)[1]}"); return IntPtr.Zero; });
        var tween = Native.New<Tween>();
        bool* active = (bool*)(tween.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tween>.NativeClassPtr, "active")));

        *active = true;
        controller.CurrentTween = tween;
        controller.IsPlayingRange = true;
        controller.StopPlayingAnimation();
        Assert.Equal(new[] { "Stop", "Evaluate", $"Kill {tween.Pointer} False" }, calls);
        Assert.False(controller.IsPlayingRange);

        calls.Clear();
        *active = false;
        controller.StopPlayingAnimation();
        controller.CurrentTween = new Tween(IntPtr.Zero);
        controller.StopPlayingAnimation();
        Assert.Equal(new[] { "Stop", "Evaluate", "Stop", "Evaluate" }, calls);
    }
}
