// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Playables.PlayableBinding as the interop layer
// wraps it (a value type that is not blittable, so a wrapper of Il2CppSystem.ValueType; the parts only
// hold it in lists).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables;

public class PlayableBinding : Il2CppSystem.ValueType
{
    static PlayableBinding()
    {
        Il2CppClassPointerStore<PlayableBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableBinding");
    }

    public PlayableBinding(IntPtr pointer) : base(pointer)
    {
    }
}
