/*
 * Gives UI components two pointer event streams by calling native static methods of UniRx's
 * ObservableTriggerExtensions. The static constructor resolves both method pointers once, by name
 * and full signature. Each public extension hands its pointer and the component to Invoke, which
 * puts the component in a one-slot argument array and runs the static method with no instance.
 * Invoke then rethrows any native exception as a managed one and wraps the returned pointer as a
 * pooled observable, or returns null when the runtime returns none.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UniRx.Triggers;

/// <summary>
/// UniRx's ObservableTriggerExtensions as the interop layer wraps it: the pointer event streams of a
/// UI component (the native side adds the trigger component that raises them).
/// </summary>
public static partial class ObservableTriggerExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnterAsObservable_Public_Static_IObservable_1_PointerEventData_UIBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExitAsObservable_Public_Static_IObservable_1_PointerEventData_UIBehaviour_0;

    static ObservableTriggerExtensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableTriggerExtensions");
        // The signature strings pick the overload that takes a UIBehaviour; the enter and exit
        // lookups differ only in the method name.
        NativeMethodInfoPtr_OnPointerEnterAsObservable_Public_Static_IObservable_1_PointerEventData_UIBehaviour_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerEnterAsObservable", "System.IObservable<UnityEngine.EventSystems.PointerEventData>", "UnityEngine.EventSystems.UIBehaviour");
        NativeMethodInfoPtr_OnPointerExitAsObservable_Public_Static_IObservable_1_PointerEventData_UIBehaviour_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerExitAsObservable", "System.IObservable<UnityEngine.EventSystems.PointerEventData>", "UnityEngine.EventSystems.UIBehaviour");
    }

    public static Il2CppSystem.IObservable<PointerEventData> OnPointerEnterAsObservable(this UIBehaviour component)
        => Invoke(NativeMethodInfoPtr_OnPointerEnterAsObservable_Public_Static_IObservable_1_PointerEventData_UIBehaviour_0, component);

    public static Il2CppSystem.IObservable<PointerEventData> OnPointerExitAsObservable(this UIBehaviour component)
        => Invoke(NativeMethodInfoPtr_OnPointerExitAsObservable_Public_Static_IObservable_1_PointerEventData_UIBehaviour_0, component);

    private static unsafe Il2CppSystem.IObservable<PointerEventData> Invoke(IntPtr method, UIBehaviour component)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        // The instance pointer is zero because both target methods are static, so the component
        // travels only in args.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result yields null instead of a wrapper over a zero pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<PointerEventData>>(result);
    }
}
