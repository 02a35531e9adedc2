// Stand-in for the game's extension of the engine's Animator that 023's TentacleAnimationController calls as
// `animator.CurrentStateHash()` (De.Base.dll, namespace De.Base, the one that file takes game names from; no file names
// the class, so its name is inferred): the hash of the state playing on the base layer, the native static method's.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace De.Base;

public static class AnimatorExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_CurrentStateHash_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Base.dll", "De.Base", "AnimatorExtensions"), false, "CurrentStateHash", "System.Int32", "UnityEngine.Animator");

    public static unsafe int CurrentStateHash(this Animator animator)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentStateHash_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
