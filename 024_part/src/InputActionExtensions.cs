// Stand-in for the game's extensions that bind a handler to an input action's performed event and give its performed
// events as an observable (no file names their class; the name InputActionExtensions and Jalnorix.Input.dll, the input assembly, are inferred): a native static
// method looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public static partial class InputActionExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_BindToPerformed;
    private static readonly IntPtr NativeMethodInfoPtr_PerformedAsObservable;

    static InputActionExtensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "InputActionExtensions");
        NativeMethodInfoPtr_BindToPerformed = IL2CPP.GetIl2CppMethod(klass, false, "BindToPerformed", "System.Void", "UnityEngine.InputSystem.InputAction", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");
        NativeMethodInfoPtr_PerformedAsObservable = IL2CPP.GetIl2CppMethod(klass, false, "PerformedAsObservable", "System.IObservable<UnityEngine.InputSystem.InputAction.CallbackContext>", "UnityEngine.InputSystem.InputAction");
    }

    /// <summary>Runs the handler whenever the action is performed; the handler goes over as a native delegate.</summary>
    public static unsafe void BindToPerformed(this InputAction action, Action<InputAction.CallbackContext> handler)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InputAction.CallbackContext>>(handler));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToPerformed, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The action's performed events, as an observable.</summary>
    public static Il2CppSystem.IObservable<InputAction.CallbackContext> PerformedAsObservable(this InputAction action) =>
        NativeMember.Wrap<Il2CppSystem.IObservable<InputAction.CallbackContext>>(NativeMember.Call(NativeMethodInfoPtr_PerformedAsObservable, null, IL2CPP.Il2CppObjectBaseToPtr(action)));
}
