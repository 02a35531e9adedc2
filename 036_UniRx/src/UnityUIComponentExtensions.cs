using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace UniRx;

/// <summary>
/// UniRx's UnityUIComponentExtensions as the interop layer wraps it: the observables of uGUI
/// controls, made on the native side.
/// </summary>
public static partial class UnityUIComponentExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0;

    static UnityUIComponentExtensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions");
        NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button");
    }

    /// <summary>The clicks of the button, one Unit each.</summary>
    public static unsafe Il2CppSystem.IObservable<Unit> OnClickAsObservable(this Button button)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(result);
    }
}
