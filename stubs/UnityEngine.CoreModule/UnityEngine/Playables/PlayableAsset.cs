// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Playables.PlayableAsset as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables;

public class PlayableAsset : ScriptableObject
{
    static PlayableAsset()
    {
        Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableAsset");
    }

    public PlayableAsset(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>What an asset class that declares no constructor of its own chains to: a new native object.</summary>
    public PlayableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr))
    {
    }
}
