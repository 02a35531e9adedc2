// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.MaterialPropertyBlock as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Of Unity's setters only SetFloat(int, float) is here; Unity also has string-named overloads and
/// SetColor, SetVector and the rest.
/// </summary>
public class MaterialPropertyBlock : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Void_Int32_Single;
    static MaterialPropertyBlock()
    {
        Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
        NativeMethodInfoPtr_SetFloat_Void_Int32_Single = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr, false, "SetFloat", "System.Void", "System.Int32", "System.Single");
    }

    public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
    {
    }

    public MaterialPropertyBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr))
    {
    }

    public unsafe void SetFloat(int nameID, float value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&nameID);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Void_Int32_Single, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
