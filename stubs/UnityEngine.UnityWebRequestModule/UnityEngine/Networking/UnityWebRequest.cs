// Stand-in for UnityEngine.UnityWebRequestModule.dll's UnityEngine.Networking.UnityWebRequest as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

public class UnityWebRequest : Il2CppSystem.Object
{
    static UnityWebRequest()
    {
        Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
    }

    public UnityWebRequest(IntPtr pointer) : base(pointer)
    {
    }
}
