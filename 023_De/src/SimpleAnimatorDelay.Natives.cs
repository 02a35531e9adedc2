// SimpleAnimatorDelay's member that SimpleAnimatorDelay.cs calls but no file holds: a stand-in that
// forwards to the native method of the same name (class and method looked up by name).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class SimpleAnimatorDelay
{
    private static readonly IntPtr NativeFieldInfoPtr_initialSpeedMultiplier;

    private static readonly IntPtr NativeMethodInfoPtr_HoldAtEndOfClip_Private_IEnumerator_AnimationClip_Single_0;

    static SimpleAnimatorDelay()
    {
        Il2CppClassPointerStore<SimpleAnimatorDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SimpleAnimatorDelay");
        NativeMethodInfoPtr_HoldAtEndOfClip_Private_IEnumerator_AnimationClip_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleAnimatorDelay>.NativeClassPtr, false, "HoldAtEndOfClip", "System.Collections.IEnumerator", "UnityEngine.AnimationClip", "System.Single");
        NativeFieldInfoPtr_initialSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAnimatorDelay>.NativeClassPtr, "initialSpeedMultiplier");
    }

    /// <summary>The native coroutine that holds the animator at the end of <paramref name="clip"/> for <paramref name="holdSeconds"/>.</summary>
    private unsafe Il2CppSystem.Collections.IEnumerator HoldAtEndOfClip(AnimationClip clip, float holdSeconds)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
        args[1] = (IntPtr)(&holdSeconds);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldAtEndOfClip_Private_IEnumerator_AnimationClip_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>The native initialSpeedMultiplier field, which ParticleSetupTool restores.</summary>
    public unsafe float initialSpeedMultiplier
    {
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialSpeedMultiplier)) = value;
        }
    }
}
