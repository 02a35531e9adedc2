// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.MeshFilter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MeshFilter : Component
{
    private static readonly IntPtr NativeMethodInfoPtr_get_sharedMesh_Public_get_Mesh_0;

    static MeshFilter()
    {
        Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
        NativeMethodInfoPtr_get_sharedMesh_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeshFilter>.NativeClassPtr, false, "get_sharedMesh", "UnityEngine.Mesh");
    }

    public MeshFilter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only here, unlike Unity's, which can also be set; Unity's mesh property is absent too.
    /// </summary>
    public unsafe Mesh sharedMesh
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedMesh_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(result);
        }
    }
}
