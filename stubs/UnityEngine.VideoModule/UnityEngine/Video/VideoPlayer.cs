// Stand-in for UnityEngine.VideoModule.dll's UnityEngine.Video.VideoPlayer as the interop layer wraps it (wrapper style):
// the parts only name it as a parameter type, so it holds its class pointer and pointer constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Video;

public class VideoPlayer : Behaviour
{
    static VideoPlayer()
    {
        Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoPlayer");
    }

    public VideoPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
