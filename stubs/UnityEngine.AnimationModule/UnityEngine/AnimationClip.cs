// Stand-in for UnityEngine.AnimationModule.dll's UnityEngine.AnimationClip as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AnimationClip : UnityEngine.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_length_Public_get_Single_0;

    static AnimationClip()
    {
        Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        NativeMethodInfoPtr_get_length_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, false, "get_length", "System.Single");
    }

    public AnimationClip(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The clip's length in seconds; the float comes back boxed.</summary>
    public unsafe float length
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_length_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
