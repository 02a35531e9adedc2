// Stand-in for Cinemachine.dll's Cinemachine.CinemachineBasicMultiChannelPerlin as the interop layer wraps it
// (wrapper style, called members only): the noise component whose two gains are plain float fields.
using System;
using Il2CppInterop.Runtime;

namespace Cinemachine;

/// <summary>
/// The class derives straight from MonoBehaviour in this stub, while in Cinemachine it derives from
/// CinemachineComponentBase.
/// </summary>
public class CinemachineBasicMultiChannelPerlin : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_AmplitudeGain;
    private static readonly IntPtr NativeFieldInfoPtr_m_FrequencyGain;

    static CinemachineBasicMultiChannelPerlin()
    {
        Il2CppClassPointerStore<CinemachineBasicMultiChannelPerlin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBasicMultiChannelPerlin");
        NativeFieldInfoPtr_m_AmplitudeGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineBasicMultiChannelPerlin>.NativeClassPtr, "m_AmplitudeGain");
        NativeFieldInfoPtr_m_FrequencyGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineBasicMultiChannelPerlin>.NativeClassPtr, "m_FrequencyGain");
    }

    public CinemachineBasicMultiChannelPerlin(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float m_AmplitudeGain
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AmplitudeGain));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AmplitudeGain)) = value;
    }

    public unsafe float m_FrequencyGain
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrequencyGain));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrequencyGain)) = value;
    }
}
