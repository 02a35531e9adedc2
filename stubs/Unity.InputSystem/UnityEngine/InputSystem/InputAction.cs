// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.InputAction as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public partial class InputAction : Il2CppSystem.Object
{
    static InputAction()
    {
        Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
    }

    public InputAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Stand-in for the nested value type InputAction.CallbackContext (a boxed native value).</summary>
    public sealed partial class CallbackContext : Il2CppSystem.ValueType
    {
        static CallbackContext()
        {
            Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
        }

        public CallbackContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The context's value as <typeparamref name="TValue"/> (the generic native ReadValue closed over it,
        /// called on the unboxed context).</summary>
        public unsafe TValue ReadValue<TValue>() where TValue : unmanaged
        {
            // Unity constrains TValue only to struct. This stub requires an unmanaged type so that
            // it can read the unboxed result through a pointer.
            IntPtr open = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, true, "ReadValue", "TValue");
            IntPtr method = Il2CppRuntimeHost.GenericMethod(open, new[] { Il2CppClassPointerStore<TValue>.NativeClassPtr });
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TValue*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Enable_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), false, "Enable", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_Disable_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), false, "Disable", "System.Void");

    public unsafe void Enable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Disable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_add_started_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), false, "add_started", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");
    private static readonly IntPtr NativeMethodInfoPtr_remove_started_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), false, "remove_started", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");
    private static readonly IntPtr NativeMethodInfoPtr_add_canceled_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), false, "add_canceled", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");
    private static readonly IntPtr NativeMethodInfoPtr_remove_canceled_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), false, "remove_canceled", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");

    /// <summary>The native started event: a managed handler goes over as a native delegate.</summary>
    public event System.Action<CallbackContext> started
    {
        add => Handler(NativeMethodInfoPtr_add_started_1, value);
        remove => Handler(NativeMethodInfoPtr_remove_started_1, value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_add_performed_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), false, "add_performed", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");
    private static readonly IntPtr NativeMethodInfoPtr_remove_performed_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), false, "remove_performed", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");

    /// <summary>The native performed event: a managed handler goes over as a native delegate.</summary>
    public event System.Action<CallbackContext> performed
    {
        add => Handler(NativeMethodInfoPtr_add_performed_1, value);
        remove => Handler(NativeMethodInfoPtr_remove_performed_1, value);
    }

    /// <summary>The native canceled event: a managed handler goes over as a native delegate.</summary>
    public event System.Action<CallbackContext> canceled
    {
        add => Handler(NativeMethodInfoPtr_add_canceled_1, value);
        remove => Handler(NativeMethodInfoPtr_remove_canceled_1, value);
    }

    private unsafe void Handler(IntPtr method, System.Action<CallbackContext> handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<CallbackContext>>(handler));
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
