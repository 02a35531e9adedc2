// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.RenderGraphModule.TextureHandle:
// the render graph's texture handle value type (blittable, kept in native fields as it is).
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.RenderGraphModule;

public struct TextureHandle
{
    static TextureHandle()
    {
        Il2CppClassPointerStore<TextureHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering.RenderGraphModule", "TextureHandle");
    }

    private uint m_Value;
    private int m_Type;
    private int m_Version;
    private bool m_Builtin;
}
