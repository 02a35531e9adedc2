// Stand-in for UnityEngine.InputSystem.InputActionReference of Unity.InputSystem.dll: only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem;

/// <summary>
/// Unity's InputActionReference also has asset, Set and ToInputAction, which this stub lacks.
/// </summary>
public class InputActionReference : UnityEngine.ScriptableObject
{
    static InputActionReference()
    {
        Il2CppClassPointerStore<InputActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionReference");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_action_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionReference"), false, "get_action", "UnityEngine.InputSystem.InputAction");

    public InputActionReference(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe InputAction action
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
        }
    }
}
