// Stand-in for spine-csharp.dll's Spine.Skeleton as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Spine;

public partial class Skeleton : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_SkeletonData_0;

    static Skeleton()
    {
        Il2CppClassPointerStore<Skeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "Skeleton");
        NativeMethodInfoPtr_get_Data_Public_get_SkeletonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_Data", "Spine.SkeletonData");
    }

    public Skeleton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SkeletonData Data
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_SkeletonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkeletonData>(result);
        }
    }
}
