// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.UniversalRenderPipeline as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.Universal;

/// <summary>
/// Derives straight from Il2CppSystem.Object in this stub, unlike URP, where
/// UniversalRenderPipeline derives from RenderPipeline.
/// </summary>
public class UniversalRenderPipeline : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_asset_Public_Static_UniversalRenderPipelineAsset_0;

    static UniversalRenderPipeline()
    {
        Il2CppClassPointerStore<UniversalRenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalRenderPipeline");
        NativeMethodInfoPtr_get_asset_Public_Static_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniversalRenderPipeline>.NativeClassPtr, false, "get_asset", "UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset");
    }

    public UniversalRenderPipeline(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe UniversalRenderPipelineAsset asset
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asset_Public_Static_UniversalRenderPipelineAsset_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniversalRenderPipelineAsset>(result);
        }
    }
}
