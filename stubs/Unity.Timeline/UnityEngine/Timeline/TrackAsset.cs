// Stand-in for Unity.Timeline.dll's UnityEngine.Timeline.TrackAsset as the interop layer wraps it
// (wrapper style; the parts only derive from it).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class TrackAsset : PlayableAsset
{
    static TrackAsset()
    {
        Il2CppClassPointerStore<TrackAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TrackAsset");
    }

    public TrackAsset(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>What a class that declares no constructor of its own chains to: a new native object.</summary>
    public TrackAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr))
    {
    }
}
