// Stand-in for UnityEngine.UnityWebRequestModule.dll's UnityEngine.Networking.UploadHandler as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

public class UploadHandler : Il2CppSystem.Object
{
    static UploadHandler()
    {
        Il2CppClassPointerStore<UploadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UploadHandler");
    }

    public UploadHandler(IntPtr pointer) : base(pointer)
    {
    }
}
