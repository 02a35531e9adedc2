// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.Universal;

public class UniversalRenderPipelineAsset : RenderPipelineAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_set_renderScale_Public_Void_1;

    static UniversalRenderPipelineAsset()
    {
        Il2CppClassPointerStore<UniversalRenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalRenderPipelineAsset");
        NativeMethodInfoPtr_set_renderScale_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniversalRenderPipelineAsset>.NativeClassPtr, false, "set_renderScale", "System.Void", "System.Single");
    }

    public UniversalRenderPipelineAsset(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// renderScale can only be set in this stub, unlike URP, where
    /// UniversalRenderPipelineAsset.renderScale can also be read.
    /// </summary>
    public unsafe float renderScale
    {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderScale_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
