// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.Layouts.InputDeviceDescription as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Layouts;

public class InputDeviceDescription : Il2CppSystem.ValueType
{
    static InputDeviceDescription()
    {
        Il2CppClassPointerStore<InputDeviceDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Layouts", "InputDeviceDescription");
    }

    public InputDeviceDescription(IntPtr pointer) : base(pointer)
    {
    }
}
