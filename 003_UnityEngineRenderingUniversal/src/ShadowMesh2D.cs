using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Managed proxy for the native ShadowMesh2D, the mesh a shape provider fills; it is passed to
    /// native code as an object pointer.
    /// </summary>
    public class ShadowMesh2D : Il2CppSystem.Object
    {
        static ShadowMesh2D()
        {
            Il2CppClassPointerStore<ShadowMesh2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "UnityEngine.Rendering.Universal", "ShadowMesh2D");
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public ShadowMesh2D(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
