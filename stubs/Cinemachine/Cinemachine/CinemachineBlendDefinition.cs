// Stand-in for Cinemachine.dll's value type Cinemachine.CinemachineBlendDefinition: a plain struct with the
// fields its constructor sets (the blend style and its time in seconds), computing for real.
using Il2CppInterop.Runtime;

namespace Cinemachine;

public struct CinemachineBlendDefinition
{
    public Style m_Style;
    public float m_Time;

    static CinemachineBlendDefinition()
    {
        Il2CppClassPointerStore<CinemachineBlendDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBlendDefinition");
    }

    public CinemachineBlendDefinition(Style style, float time)
    {
        m_Style = style;
        m_Time = time;
    }

    /// <summary>The blend curve's shape.</summary>
    public enum Style
    {
        Cut,
        EaseInOut,
        EaseIn,
        EaseOut,
        HardIn,
        HardOut,
        Linear,
        Custom
    }
}
