// Stand-in for spine-unity.dll's Spine.Unity.SkeletonGraphic as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace Spine.Unity;

public partial class SkeletonGraphic : MaskableGraphic
{
    static SkeletonGraphic()
    {
        Il2CppClassPointerStore<SkeletonGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonGraphic");
    }

    public SkeletonGraphic(IntPtr pointer) : base(pointer)
    {
    }
}
