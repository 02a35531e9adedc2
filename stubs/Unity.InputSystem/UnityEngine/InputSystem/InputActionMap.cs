// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.InputActionMap as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public class InputActionMap : Il2CppSystem.Object
{
    static InputActionMap()
    {
        Il2CppClassPointerStore<InputActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionMap");
    }

    public InputActionMap(IntPtr pointer) : base(pointer)
    {
    }
}
