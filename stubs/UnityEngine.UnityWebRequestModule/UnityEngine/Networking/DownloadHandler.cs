// Stand-in for UnityEngine.UnityWebRequestModule.dll's UnityEngine.Networking.DownloadHandler as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Networking;

public class DownloadHandler : Il2CppSystem.Object
{

    static DownloadHandler()
    {
        Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandler");
    }

    public DownloadHandler(IntPtr pointer) : base(pointer)
    {
    }
}
