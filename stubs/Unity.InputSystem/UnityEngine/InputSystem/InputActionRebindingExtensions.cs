// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.InputActionRebindingExtensions as the interop layer wraps it
// (wrapper style, called members only): the nested RebindingOperation.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public static class InputActionRebindingExtensions
{
    public class RebindingOperation : Il2CppSystem.Object
    {
        static RebindingOperation()
        {
            Il2CppClassPointerStore<RebindingOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionRebindingExtensions"), "RebindingOperation");
        }

        public RebindingOperation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
