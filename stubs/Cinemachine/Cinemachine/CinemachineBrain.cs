// Stand-in for Cinemachine.dll's Cinemachine.CinemachineBrain as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Cinemachine;

public class CinemachineBrain : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultBlend;

    static CinemachineBrain()
    {
        Il2CppClassPointerStore<CinemachineBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBrain");
        NativeFieldInfoPtr_m_DefaultBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineBrain>.NativeClassPtr, "m_DefaultBlend");
    }

    /// <summary>The blend used between cameras with no custom blend; the struct is held inline in the
    /// brain and copied in and out whole.</summary>
    public unsafe CinemachineBlendDefinition m_DefaultBlend
    {
        get => *(CinemachineBlendDefinition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultBlend));
        set => *(CinemachineBlendDefinition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultBlend)) = value;
    }

    public CinemachineBrain(IntPtr pointer) : base(pointer)
    {
    }
}
