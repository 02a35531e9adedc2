// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Keyframe: a plain struct
// laid out as the engine's (time, value, tangents, weighted mode, weights).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Keyframe
{
    private float m_Time;
    private float m_Value;
    private float m_InTangent;
    private float m_OutTangent;
    private int m_WeightedMode;
    private float m_InWeight;
    private float m_OutWeight;

    static Keyframe()
    {
        Il2CppClassPointerStore<Keyframe>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Keyframe");
    }

    public Keyframe(float time, float value, float inTangent, float outTangent)
    {
        m_Time = time;
        m_Value = value;
        m_InTangent = inTangent;
        m_OutTangent = outTangent;
        m_WeightedMode = 0;
        m_InWeight = 0f;
        m_OutWeight = 0f;
    }

    public float time
    {
        get => m_Time;
        set => m_Time = value;
    }

    public float value
    {
        get => m_Value;
        set => m_Value = value;
    }
}
