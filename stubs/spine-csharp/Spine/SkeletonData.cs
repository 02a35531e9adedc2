// Stand-in for spine-csharp.dll's Spine.SkeletonData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Spine;

public class SkeletonData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_FindAnimation_Public_Animation_String_0;

    static SkeletonData()
    {
        Il2CppClassPointerStore<SkeletonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "SkeletonData");
        NativeMethodInfoPtr_FindAnimation_Public_Animation_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindAnimation", "Spine.Animation", "System.String");
    }

    public SkeletonData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Animation FindAnimation(string animationName)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(animationName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAnimation_Public_Animation_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animation>(result);
    }
}
