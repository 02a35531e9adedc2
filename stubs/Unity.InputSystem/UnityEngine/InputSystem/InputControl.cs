// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.InputControl as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public class InputControl : Il2CppSystem.Object
{
    static InputControl()
    {
        Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
    }

    public InputControl(IntPtr pointer) : base(pointer)
    {
    }
}
