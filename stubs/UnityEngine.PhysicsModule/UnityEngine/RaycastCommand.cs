// Stand-in for the engine's UnityEngine.PhysicsModule.dll value type UnityEngine.RaycastCommand: the
// parts only name it as the element type of a native array, so it carries its native class and no
// members.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct RaycastCommand
{
    static RaycastCommand()
    {
        Il2CppClassPointerStore<RaycastCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "RaycastCommand");
    }
}
