// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.InputControlScheme as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public class InputControlScheme : Il2CppSystem.ValueType
{
    static InputControlScheme()
    {
        Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControlScheme");
    }

    public InputControlScheme(IntPtr pointer) : base(pointer)
    {
    }
}
