// Stand-in for spine-unity.dll's Spine.Unity.SkeletonRenderer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Spine.Unity;

public class SkeletonRenderer : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Skeleton_Public_get_Skeleton_0;

    static SkeletonRenderer()
    {
        Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonRenderer");
        NativeMethodInfoPtr_get_Skeleton_Public_get_Skeleton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr, false, "get_Skeleton", "Spine.Skeleton");
    }

    public SkeletonRenderer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Skeleton Skeleton
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skeleton_Public_get_Skeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skeleton>(result);
        }
    }
}
