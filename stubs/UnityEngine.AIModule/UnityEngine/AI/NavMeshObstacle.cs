// Stand-in for UnityEngine.AIModule.dll's UnityEngine.AI.NavMeshObstacle as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public class NavMeshObstacle : Behaviour
{
    static NavMeshObstacle()
    {
        Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshObstacle");
    }

    public NavMeshObstacle(IntPtr pointer) : base(pointer)
    {
    }
}
