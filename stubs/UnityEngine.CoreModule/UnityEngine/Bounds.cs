// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Bounds: a plain struct
// laid out as the engine's (centre and extents, two Vector3).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Bounds
{
    public Vector3 m_Center;
    public Vector3 m_Extents;

    static Bounds()
    {
        Il2CppClassPointerStore<Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Bounds");
    }
}
