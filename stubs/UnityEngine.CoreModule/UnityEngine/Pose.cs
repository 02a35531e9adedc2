// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Pose: a plain struct
// laid out as the engine's (position, then rotation).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Pose
{
    public Vector3 position;
    public Quaternion rotation;

    static Pose()
    {
        Il2CppClassPointerStore<Pose>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Pose");
    }

    public Pose(Vector3 position, Quaternion rotation)
    {
        this.position = position;
        this.rotation = rotation;
    }
}
