// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Playables.PlayableBehaviour as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables;

public class PlayableBehaviour : Il2CppSystem.Object
{
    static PlayableBehaviour()
    {
        Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableBehaviour");
    }

    public PlayableBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>What a class that declares no constructor of its own chains to: a new native object.</summary>
    public PlayableBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr))
    {
    }
}
