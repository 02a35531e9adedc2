// Stand-in for spine-csharp.dll's Spine.Animation as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Spine;

public class Animation : Il2CppSystem.Object
{
    static Animation()
    {
        Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "Animation");
    }

    public Animation(IntPtr pointer) : base(pointer)
    {
    }
}
