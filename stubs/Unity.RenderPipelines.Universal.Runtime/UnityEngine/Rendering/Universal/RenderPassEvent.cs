// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.RenderPassEvent
// (the pipeline's enum of pass injection points, int-sized).
namespace UnityEngine.Rendering.Universal;

/// <summary>
/// Injection points in ascending numeric order, from BeforeRendering at 0 to AfterRendering at
/// 1000.
/// </summary>
public enum RenderPassEvent
{
    BeforeRendering = 0,
    BeforeRenderingShadows = 50,
    AfterRenderingShadows = 100,
    BeforeRenderingPrePasses = 150,
    AfterRenderingPrePasses = 200,
    BeforeRenderingGbuffer = 210,
    AfterRenderingGbuffer = 220,
    BeforeRenderingDeferredLights = 230,
    AfterRenderingDeferredLights = 240,
    BeforeRenderingOpaques = 250,
    AfterRenderingOpaques = 300,
    BeforeRenderingSkybox = 350,
    AfterRenderingSkybox = 400,
    BeforeRenderingTransparents = 450,
    AfterRenderingTransparents = 500,
    BeforeRenderingPostProcessing = 550,
    AfterRenderingPostProcessing = 600,
    AfterRendering = 1000
}
