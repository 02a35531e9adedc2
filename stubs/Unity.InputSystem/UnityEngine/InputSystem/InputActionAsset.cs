// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.InputActionAsset as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public class InputActionAsset : UnityEngine.ScriptableObject
{
    static InputActionAsset()
    {
        Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
    }

    public InputActionAsset(IntPtr pointer) : base(pointer)
    {
    }
}
