// Stand-in for spine-unity.dll's Spine.Unity.SkeletonAnimation as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Spine.Unity;

public class SkeletonAnimation : SkeletonRenderer
{
    private static readonly IntPtr NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_timeScale_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0;

    static SkeletonAnimation()
    {
        Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonAnimation");
        NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr, false, "set_loop", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_timeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr, false, "set_timeScale", "System.Void", "System.Single");
        NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr, false, "set_AnimationName", "System.Void", "System.String");
    }

    public SkeletonAnimation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool loop
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe float timeScale
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_timeScale_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a setter here; spine-unity's SkeletonAnimation.AnimationName can also be read.
    /// </summary>
    public unsafe string AnimationName
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
