using System;
using Il2CppInterop.Runtime;

namespace UniRx.Triggers;

/// <summary>The members of UniRx's ObservableTriggerExtensions that the parts call and the wrapper does not hold (looked up by name).</summary>
public static partial class ObservableTriggerExtensions
{
    /// <summary>One value (Unit) when the component's game object is destroyed (the native side adds the trigger).</summary>
    public static Il2CppSystem.IObservable<Unit> OnDestroyAsObservable(this UnityEngine.Component component) =>
        NativeMember.Wrap<Il2CppSystem.IObservable<Unit>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableTriggerExtensions"), false, "OnDestroyAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.Component"), null, IL2CPP.Il2CppObjectBaseToPtr(component)));
}
