// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Renderer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public class Renderer : Component
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyBlock_Void_MaterialPropertyBlock;
    private static readonly IntPtr NativeMethodInfoPtr_SetPropertyBlock_Void_MaterialPropertyBlock;
    private static readonly IntPtr NativeMethodInfoPtr_get_sharedMaterial_Public_get_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sharedMaterials_Public_get_Il2CppReferenceArray_1_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_get_Material_0;

    static Renderer()
    {
        Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        NativeMethodInfoPtr_get_sharedMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Renderer>.NativeClassPtr, false, "get_sharedMaterial", "UnityEngine.Material");
        NativeMethodInfoPtr_get_sharedMaterials_Public_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Renderer>.NativeClassPtr, false, "get_sharedMaterials", "UnityEngine.Material[]");
        NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Renderer>.NativeClassPtr, false, "get_enabled", "System.Boolean");
        NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Renderer>.NativeClassPtr, false, "set_enabled", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_material_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Renderer>.NativeClassPtr, false, "get_material", "UnityEngine.Material");
        NativeMethodInfoPtr_GetPropertyBlock_Void_MaterialPropertyBlock = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Renderer>.NativeClassPtr, false, "GetPropertyBlock", "System.Void", "UnityEngine.MaterialPropertyBlock");
        NativeMethodInfoPtr_SetPropertyBlock_Void_MaterialPropertyBlock = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Renderer>.NativeClassPtr, false, "SetPropertyBlock", "System.Void", "UnityEngine.MaterialPropertyBlock");
    }

    public Renderer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Material sharedMaterial
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(result);
        }
    }

    public unsafe Il2CppReferenceArray<Material> sharedMaterials
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedMaterials_Public_get_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Material>(result);
        }
    }

    public unsafe bool enabled
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Material material
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(result);
        }
    }

    public unsafe void GetPropertyBlock(MaterialPropertyBlock properties)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyBlock_Void_MaterialPropertyBlock, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetPropertyBlock(MaterialPropertyBlock properties)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPropertyBlock_Void_MaterialPropertyBlock, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_materials = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "get_materials", "UnityEngine.Material[]");
    private static readonly IntPtr NativeMethodInfoPtr_get_materialCount = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "get_materialCount", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_set_materialCount = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "set_materialCount", "System.Void", "System.Int32");

    /// <summary>The renderer's own material instances (the engine's array).</summary>
    public unsafe Il2CppReferenceArray<Material> materials
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_materials, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Material>(result);
        }
    }

    /// <summary>How many material slots the renderer draws (023's UnitVisualEffectView sets it).</summary>
    public unsafe int materialCount
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_materialCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_materialCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
