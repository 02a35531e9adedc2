// Stand-in for spine-unity.dll's Spine.Unity.SkeletonPartsRenderer as the interop layer wraps it (wrapper style, called
// members only): the property block it draws its part with, which the engine applies.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Spine.Unity;

public class SkeletonPartsRenderer : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0;

    static SkeletonPartsRenderer()
    {
        Il2CppClassPointerStore<SkeletonPartsRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonPartsRenderer");
        NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonPartsRenderer>.NativeClassPtr, false, "SetPropertyBlock", "System.Void", "UnityEngine.MaterialPropertyBlock");
    }

    public SkeletonPartsRenderer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetPropertyBlock(MaterialPropertyBlock block)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(block);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
