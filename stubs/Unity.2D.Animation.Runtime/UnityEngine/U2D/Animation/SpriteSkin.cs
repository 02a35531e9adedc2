// Stand-in for Unity.2D.Animation.Runtime.dll's UnityEngine.U2D.Animation.SpriteSkin as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.U2D.Animation;

public class SpriteSkin : UnityEngine.MonoBehaviour
{
    static SpriteSkin()
    {
        Il2CppClassPointerStore<SpriteSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Animation.Runtime.dll", "UnityEngine.U2D.Animation", "SpriteSkin");
    }

    public SpriteSkin(IntPtr pointer) : base(pointer)
    {
    }
}
