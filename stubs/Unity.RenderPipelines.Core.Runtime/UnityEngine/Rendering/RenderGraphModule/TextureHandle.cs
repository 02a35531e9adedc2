// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.RenderGraphModule.TextureHandle:
// the render graph's texture handle value type (blittable, kept in native fields as it is).
namespace UnityEngine.Rendering.RenderGraphModule;

public struct TextureHandle
{
    private uint m_Value;
    private int m_Type;
    private int m_Version;
    private bool m_Builtin;
}
