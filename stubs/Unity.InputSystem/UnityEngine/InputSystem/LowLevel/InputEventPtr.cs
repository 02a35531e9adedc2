// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.LowLevel.InputEventPtr, a blittable
// value type that the interop layer keeps as a plain struct. The parts name it (the input icons
// manager's OnInputSystemEvent handler takes one) and call none of its members.
namespace UnityEngine.InputSystem.LowLevel;

public struct InputEventPtr
{
}
