// Stand-in for UnityEngine.AnimationModule.dll's UnityEngine.RuntimeAnimatorController as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public class RuntimeAnimatorController : UnityEngine.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_animationClips_Public_get_Il2CppReferenceArray_1_AnimationClip_0;

    static RuntimeAnimatorController()
    {
        Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
        NativeMethodInfoPtr_get_animationClips_Public_get_Il2CppReferenceArray_1_AnimationClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr, false, "get_animationClips", "UnityEngine.AnimationClip[]");
    }

    public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The clips the controller uses, as a native array; a zero pointer reads as null.</summary>
    public unsafe Il2CppReferenceArray<AnimationClip> animationClips
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animationClips_Public_get_Il2CppReferenceArray_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<AnimationClip>(result);
        }
    }
}
