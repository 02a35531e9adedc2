// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.RenderTextureDescriptor: the engine's render texture
// description value type (blittable, kept in native fields as it is).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct RenderTextureDescriptor
{
    static RenderTextureDescriptor()
    {
        Il2CppClassPointerStore<RenderTextureDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTextureDescriptor");
    }

    public int width;
    public int height;
    public int msaaSamples;
    public int volumeDepth;
    public int mipCount;
    private int _graphicsFormat;
    private int _stencilFormat;
    private int _depthStencilFormat;
    private int _dimension;
    private int _shadowSamplingMode;
    private int _vrUsage;
    private int _flags;
    private int _memoryless;
}
