// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.InputAction as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public class InputAction : Il2CppSystem.Object
{
    static InputAction()
    {
        Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
    }

    public InputAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Stand-in for the nested value type InputAction.CallbackContext (a boxed native value).</summary>
    public sealed class CallbackContext : Il2CppSystem.ValueType
    {
        static CallbackContext()
        {
            Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
        }

        public CallbackContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
