// Stand-in for UnityEngine.AudioModule.dll's UnityEngine.AudioClip as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AudioClip : UnityEngine.Object
{
    static AudioClip()
    {
        Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
    }

    public AudioClip(IntPtr pointer) : base(pointer)
    {
    }
}
