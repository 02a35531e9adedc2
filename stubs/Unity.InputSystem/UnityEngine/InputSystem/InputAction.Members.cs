// Stand-in for members of Unity.InputSystem.dll's InputAction and InputAction.CallbackContext that the parts call besides
// those in InputAction.cs (wrapper style, looked up by name, called on the unboxed context).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public partial class InputAction
{
    /// <summary>Whether the action was pressed in this frame (RegisterItemUsedPopupPresenter); the native method.</summary>
    public unsafe bool WasPressedThisFrame()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "WasPressedThisFrame", "System.Boolean"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public sealed partial class CallbackContext
    {
        /// <summary>The action that raised the context.</summary>
        public unsafe InputAction action
        {
            get
            {
                IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, false, "get_action", "UnityEngine.InputSystem.InputAction");
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(result);
            }
        }

        /// <summary>Whether the action was performed (the context's phase is Performed).</summary>
        public unsafe bool performed
        {
            get
            {
                IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, false, "get_performed", "System.Boolean");
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    /// <summary>The action's current value as <typeparamref name="TValue"/> (the generic native ReadValue closed over it).</summary>
    public unsafe TValue ReadValue<TValue>() where TValue : unmanaged
    {
        IntPtr open = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, true, "ReadValue", "TValue");
        IntPtr method = Il2CppRuntimeHost.GenericMethod(open, new[] { Il2CppClassPointerStore<TValue>.NativeClassPtr });
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? default : *(TValue*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The action's name.</summary>
    public unsafe string name
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "get_name", "System.String");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
