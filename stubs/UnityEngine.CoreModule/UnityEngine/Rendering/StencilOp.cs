// Stand-in for the engine's UnityEngine.CoreModule.dll enum UnityEngine.Rendering.StencilOp: the member
// the parts name, with the engine's value (the parts pass it to shaders as an int).
namespace UnityEngine.Rendering;

public enum StencilOp
{
    Replace = 2,
}
