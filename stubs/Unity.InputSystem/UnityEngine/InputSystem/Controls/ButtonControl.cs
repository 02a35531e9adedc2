// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.Controls.ButtonControl as the interop layer wraps it (wrapper style,
// called members only).
// The parts import its namespace and call none of its members; its AxisControl and InputControl<float>
// levels are left out, nothing reaching them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls;

public class ButtonControl : UnityEngine.InputSystem.InputControl
{
    static ButtonControl()
    {
        Il2CppClassPointerStore<ButtonControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "ButtonControl");
    }

    public ButtonControl(IntPtr pointer) : base(pointer)
    {
    }
}
