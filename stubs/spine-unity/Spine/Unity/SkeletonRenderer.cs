// Stand-in for spine-unity.dll's Spine.Unity.SkeletonRenderer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Spine.Unity;

public class SkeletonRenderer : UnityEngine.MonoBehaviour
{
    static SkeletonRenderer()
    {
        Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonRenderer");
    }

    public SkeletonRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
