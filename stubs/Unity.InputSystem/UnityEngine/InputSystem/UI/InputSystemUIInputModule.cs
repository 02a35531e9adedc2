// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.UI.InputSystemUIInputModule as the interop layer wraps it (wrapper style,
// called members only).
// The parts name it and call none of its members; the BaseInputModule/PointerInputModule levels
// between it and UIBehaviour are left out, nothing reaching them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.UI;

public class InputSystemUIInputModule : UnityEngine.EventSystems.UIBehaviour
{
    static InputSystemUIInputModule()
    {
        Il2CppClassPointerStore<InputSystemUIInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.UI", "InputSystemUIInputModule");
    }

    public InputSystemUIInputModule(IntPtr pointer) : base(pointer)
    {
    }
}
