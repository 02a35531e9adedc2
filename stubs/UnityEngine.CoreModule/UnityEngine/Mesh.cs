// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Mesh as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Only the constructors and Clear exist here; Unity's Mesh also carries vertices, triangles,
/// normals and the rest of its data members.
/// </summary>
public class Mesh : Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    static Mesh()
    {
        Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "Clear", "System.Void");
    }

    public Mesh(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Clear()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's public constructor: a new native mesh, then its native .ctor.</summary>
    public unsafe Mesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
