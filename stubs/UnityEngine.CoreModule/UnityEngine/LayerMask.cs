// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.LayerMask: the engine's layer bit mask value type
// (blittable, read and written in place in native fields).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct LayerMask
{
    static LayerMask()
    {
        Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask");
    }

    private int m_Mask;

    public int value
    {
        get => m_Mask;
        set => m_Mask = value;
    }

    public static implicit operator int(LayerMask mask) => mask.m_Mask;

    public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
}
