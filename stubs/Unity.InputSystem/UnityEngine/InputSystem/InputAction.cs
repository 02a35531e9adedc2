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
}
