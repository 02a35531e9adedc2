// Stand-in for the game's slider extension that GoodsQuantityPopupPresenter calls as Slider.OnAnimateProcessAsObservable();
// no file names its class (the game's own, not the engine's: name, namespace and assembly inferred). Wrapper style: the
// static native method looked up by name; the stream of the slider's values while it animates.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

public static class SliderExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimateProcessAsObservable = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SliderExtensions"), false, "OnAnimateProcessAsObservable", "System.IObservable<System.Single>", "UnityEngine.UI.Slider");

    public static Il2CppSystem.IObservable<float> OnAnimateProcessAsObservable(this Slider slider) =>
        NativeMember.Wrap<Il2CppSystem.IObservable<float>>(NativeMember.Call(NativeMethodInfoPtr_OnAnimateProcessAsObservable, null, IL2CPP.Il2CppObjectBaseToPtr(slider)));
}
