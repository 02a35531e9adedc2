// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Material as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Calls native Material methods through pointers looked up once in the static constructor. Each
/// wrapper packs its arguments into a stack array, invokes the method on this object's native
/// pointer, and rethrows any native exception as a managed one. Only part of Unity's Material is
/// covered, and unlike Unity there is no constructor taking a Shader.
/// </summary>
public class Material : Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_shader_Public_get_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_renderQueue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_renderQueue_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainTexture_Public_get_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasFloat_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_String_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasProperty_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableKeyword_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsKeywordEnabled_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Void_Int32_Vector4_0;

    static Material()
    {
        Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.Material");
        NativeMethodInfoPtr_get_shader_Public_get_Shader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "get_shader", "UnityEngine.Shader");
        NativeMethodInfoPtr_get_renderQueue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "get_renderQueue", "System.Int32");
        NativeMethodInfoPtr_set_renderQueue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "set_renderQueue", "System.Void", "System.Int32");
        NativeMethodInfoPtr_get_mainTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "get_mainTexture", "UnityEngine.Texture");
        NativeMethodInfoPtr_HasFloat_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "HasFloat", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_GetFloat_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "GetFloat", "System.Single", "System.Int32");
        NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "SetFloat", "System.Void", "System.Int32", "System.Single");
        NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "SetColor", "System.Void", "System.String", "UnityEngine.Color");
        NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "SetInt", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_SetTexture_Public_Void_String_Texture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "SetTexture", "System.Void", "System.String", "UnityEngine.Texture");
        NativeMethodInfoPtr_GetTexture_Public_Texture_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "GetTexture", "UnityEngine.Texture", "System.String");
        NativeMethodInfoPtr_HasProperty_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "HasProperty", "System.Boolean", "System.String");
        NativeMethodInfoPtr_EnableKeyword_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "EnableKeyword", "System.Void", "System.String");
        NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "DisableKeyword", "System.Void", "System.String");
        NativeMethodInfoPtr_IsKeywordEnabled_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "IsKeywordEnabled", "System.Boolean", "System.String");
        NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "SetFloat", "System.Void", "System.String", "System.Single");
        NativeMethodInfoPtr_GetFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "GetFloat", "System.Single", "System.String");
        NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "SetColor", "System.Void", "System.Int32", "UnityEngine.Color");
        NativeMethodInfoPtr_SetVector_Public_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "SetVector", "System.Void", "System.Int32", "UnityEngine.Vector4");
    }

    public Material(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Shader shader
    {
        // Only the getter is wrapped here, whereas Unity's Material.shader can also be assigned.
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shader_Public_get_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Shader>(result);
        }
    }

    public unsafe int renderQueue
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderQueue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderQueue_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Texture mainTexture
    {
        // Only the getter is wrapped here, whereas Unity's Material.mainTexture can also be
        // assigned.
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture>(result);
        }
    }

    public unsafe bool HasFloat(int nameID)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&nameID);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFloat_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe float GetFloat(int nameID)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&nameID);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetFloat(int nameID, float value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&nameID);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetColor(string name, Color value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetInt(string name, int value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetTexture(string name, Texture value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexture_Public_Void_String_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Texture GetTexture(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTexture_Public_Texture_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture>(result);
    }

    public unsafe bool HasProperty(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasProperty_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void EnableKeyword(string keyword)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableKeyword_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void DisableKeyword(string keyword)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsKeywordEnabled(string keyword)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKeywordEnabled_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The engine's copy constructor: a new native material, then its native .ctor(Material) copying <paramref name="source"/>.</summary>
    public unsafe Material(Material source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetFloat(string name, float value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float GetFloat(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetColor(int nameID, Color value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&nameID);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetVector(int nameID, Vector4 value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&nameID);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVector_Public_Void_Int32_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_color = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material"), false, "get_color", "UnityEngine.Color");

    /// <summary>The material's main colour (the engine's).</summary>
    public unsafe Color color
    {
        // Only the getter is wrapped here, whereas Unity's Material.color can also be assigned.
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
