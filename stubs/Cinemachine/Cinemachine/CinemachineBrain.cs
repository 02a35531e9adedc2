// Stand-in for Cinemachine.dll's Cinemachine.CinemachineBrain as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Cinemachine;

public class CinemachineBrain : UnityEngine.MonoBehaviour
{
    static CinemachineBrain()
    {
        Il2CppClassPointerStore<CinemachineBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBrain");
    }

    public CinemachineBrain(IntPtr pointer) : base(pointer)
    {
    }
}
