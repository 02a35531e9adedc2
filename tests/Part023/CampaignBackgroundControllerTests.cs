/*
 * Drives the campaign background controller against stubbed timeline and tween calls. The first
 * test plays a range, fires the stored completion callback by hand, and checks the timeline's
 * duration and the delayed call. The second checks which calls StopPlayingAnimation makes for a
 * live active tween, an inactive one and a zero-pointer one.
 */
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
    public void ARangeRunsOnATimelineAsLongAsItsEndAndCompletesWhenItsTweenEnds()
    {
        var controller = Native.New<CampaignBackgroundController>();
        controller.Timeline = Native.New<PlayableDirector>();
        // Resolves a method on the wrapper type's native class by name and signature.
        IntPtr Method<T>(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);
        var durations = new List<double>();
        var delays = new List<float>();
        IntPtr completed = IntPtr.Zero;
        var timeline = Native.New<UnityEngine.Timeline.TimelineAsset>();
        Il2CppRuntimeHost.Register(Method<PlayableDirector>("get_playableAsset", "UnityEngine.Playables.PlayableAsset"), (instance, args) => timeline.Pointer);
        Il2CppRuntimeHost.Register(Method<UnityEngine.Timeline.TimelineAsset>("set_fixedDuration", "System.Void", "System.Double"), (instance, args) => { durations.Add(*(double*)args[0]); return IntPtr.Zero; });
        // The timeline stands at the range's end once its tween is over.
        Il2CppRuntimeHost.Register(Method<PlayableDirector>("get_time", "System.Double"), (instance, args) => Il2CppRuntimeHost.Box(5.0));
        IntPtr dotween = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween");
        // DOTween.To answers with a fresh tweener, which the OnComplete stub below receives.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(dotween, false, "To", "DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>",
            "DG.Tweening.Core.DOGetter<System.Double>", "DG.Tweening.Core.DOSetter<System.Double>", "System.Double", "System.Single"), (instance, args) => Native.New<Tweener>().Pointer);
        IntPtr extensions = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions");
        // OnComplete is generic, so the open definition is closed over Tweener through reflection
        // to get the concrete method handle the controller calls.
        IntPtr onComplete = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(extensions, true, "OnComplete", "T", "T", "DG.Tweening.TweenCallback"), extensions))
            .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tweener>.NativeClassPtr)) }))));
        // Keeps the callback and returns the tween, so a call chained on OnComplete still gets the
        // tween.
        Il2CppRuntimeHost.Register(onComplete, (instance, args) => { completed = ((IntPtr*)args)[1]; return ((IntPtr*)args)[0]; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOVirtual"), false, "DelayedCall", "DG.Tweening.Tween", "System.Single", "DG.Tweening.TweenCallback", "System.Boolean"),
            (instance, args) => { delays.Add(*(float*)((IntPtr*)args)[0]); return IntPtr.Zero; });

        // Plays the range from 2 to 5.
        controller.PlayRange(2f, 5f);
        // Invoking the stored callback plays the tween's end.
        IL2CPP.il2cpp_runtime_invoke(Method<TweenCallback>("Invoke", "System.Void"), completed, null, out IntPtr exception);

        // The completion ran without a native exception.
        Assert.Equal(IntPtr.Zero, exception);
        // The timeline's fixed duration was set once, to the range's end.
        Assert.Equal(new[] { 5.0 }, durations);
        // There is one delayed call, with zero delay.
        Assert.Equal(new[] { 0f }, delays);
    }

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
        // A pointer to the tween's native active field lets the test flip it between calls.
        bool* active = (bool*)(tween.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tween>.NativeClassPtr, "active")));

        *active = true;
        controller.CurrentTween = tween;
        controller.IsPlayingRange = true;
        controller.StopPlayingAnimation();
        // Stop and Evaluate come first, then Kill without completing the tween.
        Assert.Equal(new[] { "Stop", "Evaluate", $"Kill {tween.Pointer} False" }, calls);
        // Stopping also clears IsPlayingRange.
        Assert.False(controller.IsPlayingRange);

        calls.Clear();
        *active = false;
        controller.StopPlayingAnimation();
        controller.CurrentTween = new Tween(IntPtr.Zero);
        controller.StopPlayingAnimation();
        // Inactive and zero-pointer tweens still get Stop and Evaluate but no Kill.
        Assert.Equal(new[] { "Stop", "Evaluate", "Stop", "Evaluate" }, calls);
    }
}
