/*
 * Exposes the value streams of a Toggle and a Slider by calling UniRx's native static
 * OnValueChangedAsObservable overloads. Each overload resolves its own method pointer in a static
 * field initializer and then follows the same steps. It puts the control's pointer in a one-slot
 * argument array, invokes the static method, rethrows any native exception, and wraps the result
 * as a pooled observable of bool or float, or returns null when none comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace UniRx;

/// <summary>The observables of uGUI controls that the De.Scenes presenters call besides the button's (native static
/// methods looked up by name).</summary>
public static partial class UnityUIComponentExtensions
{
    /// <summary>
    /// Both native overloads share one name, so the return and parameter type strings are what
    /// select the Toggle overload; the class is found by its names because this initializer reads
    /// no stored class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValueChangedAsObservable_Toggle = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions"), false, "OnValueChangedAsObservable", "System.IObservable<System.Boolean>", "UnityEngine.UI.Toggle");

    /// <summary>The toggle's value, now and at each change.</summary>
    public static unsafe Il2CppSystem.IObservable<bool> OnValueChangedAsObservable(this Toggle toggle)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(toggle);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChangedAsObservable_Toggle, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<bool>>(result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnValueChangedAsObservable_Slider = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions"), false, "OnValueChangedAsObservable", "System.IObservable<System.Single>", "UnityEngine.UI.Slider");

    /// <summary>The slider's value, now and at each change.</summary>
    public static unsafe Il2CppSystem.IObservable<float> OnValueChangedAsObservable(this Slider slider)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slider);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChangedAsObservable_Slider, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<float>>(result);
    }
}
