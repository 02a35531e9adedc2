// Stand-in for the engine's UnityEngine.AnimationModule.dll value type UnityEngine.AnimatorStateInfo: a
// plain struct laid out as the engine's, reading its fields for real.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct AnimatorStateInfo
{
    private int m_Name;
    private int m_Path;
    private int m_FullPath;
    private float m_NormalizedTime;
    private float m_Length;
    private float m_Speed;
    private float m_SpeedMultiplier;
    private int m_Tag;
    private int m_Loop;

    static AnimatorStateInfo()
    {
        Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorStateInfo");
    }

    /// <summary>Progress through the state: the integer part counts loops, the fraction is the place in the current one.</summary>
    public float normalizedTime => m_NormalizedTime;

    /// <summary>Whether the state's full path, name or path hash is the hash of <paramref name="name"/>, as the engine's does.</summary>
    public bool IsName(string name)
    {
        int hash = Animator.StringToHash(name);
        return hash == m_FullPath || hash == m_Name || hash == m_Path;
    }
}
