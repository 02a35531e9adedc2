// Stand-in for UnityEngine.AudioModule.dll's UnityEngine.AudioSource as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AudioSource : Behaviour
{
    static AudioSource()
    {
        Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
    }

    public AudioSource(IntPtr pointer) : base(pointer)
    {
    }
}
