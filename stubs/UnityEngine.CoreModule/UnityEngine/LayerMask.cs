// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.LayerMask: the engine's layer bit mask value type
// (blittable, read and written in place in native fields).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct LayerMask
{
    private static readonly IntPtr NativeMethodInfoPtr_NameToLayer_Public_Static_Int32_String_0;

    static LayerMask()
    {
        Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask");
        NativeMethodInfoPtr_NameToLayer_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, false, "NameToLayer", "System.Int32", "System.String");
    }

    /// <summary>The index of the layer of that name, -1 for none (the engine's).</summary>
    public static unsafe int NameToLayer(string layerName)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(layerName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameToLayer_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    private int m_Mask;

    public int value
    {
        get => m_Mask;
        set => m_Mask = value;
    }

    public static implicit operator int(LayerMask mask) => mask.m_Mask;

    public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
}
