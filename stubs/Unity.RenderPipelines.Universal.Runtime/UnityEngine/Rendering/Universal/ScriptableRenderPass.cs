// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.ScriptableRenderPass as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.Universal;

/// <summary>
/// RecordRenderGraph resolves the native method through the object's virtual table so a native
/// override runs, passes both arguments as object pointers, and rethrows any native exception.
/// </summary>
public class ScriptableRenderPass : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_New_Void_RenderGraph_ContextContainer_0;

    static ScriptableRenderPass()
    {
        Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderPass");
        NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_New_Void_RenderGraph_ContextContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr, false, "RecordRenderGraph", "System.Void", "UnityEngine.Rendering.RenderGraphModule.RenderGraph", "UnityEngine.Rendering.ContextContainer");
    }

    public ScriptableRenderPass(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(frameData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_New_Void_RenderGraph_ContextContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
