// Stand-in for members of UnityEngine.CoreModule.dll's Transform that the parts call besides those in Transform.cs
// (native methods looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public partial class Transform
{
    /// <summary>
    /// Adds GetChild and TransformPoint(Vector3) as native calls; Unity's TransformPoint(float x,
    /// float y, float z) overload is not wrapped here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetChild = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "GetChild", "UnityEngine.Transform", "System.Int32");

    public unsafe Transform GetChild(int index)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&index);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChild, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_TransformPoint = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "TransformPoint", "UnityEngine.Vector3", "UnityEngine.Vector3");

    /// <summary>A point of this transform's space in the world (CustomMultiAnchor's gizmos).</summary>
    public unsafe Vector3 TransformPoint(Vector3 position)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&position);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformPoint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }
}
