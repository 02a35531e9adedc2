// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.ScriptableRendererFeature as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

/// <summary>
/// Create, AddRenderPasses and SetupRenderPasses look up the native method through the object's
/// virtual table before invoking it, while isActive and SetActive call their fixed method directly.
/// AddRenderPasses and SetupRenderPasses pass the renderer as an object pointer and renderingData
/// as a pointer to its unboxed native data, so native writes land in the boxed object that
/// renderingData wraps. SetActive passes the address of its bool, and isActive unboxes the returned
/// one. Every call rethrows a native exception as a managed one.
/// </summary>
public class ScriptableRendererFeature : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRenderPasses_Public_Abstract_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupRenderPasses_Public_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0;

    static ScriptableRendererFeature()
    {
        Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRendererFeature");
        NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr, false, "get_isActive", "System.Boolean");
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr, false, "Create", "System.Void");
        NativeMethodInfoPtr_AddRenderPasses_Public_Abstract_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr, false, "AddRenderPasses", "System.Void", "UnityEngine.Rendering.Universal.ScriptableRenderer", "UnityEngine.Rendering.Universal.RenderingData&");
        NativeMethodInfoPtr_SetupRenderPasses_Public_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr, false, "SetupRenderPasses", "System.Void", "UnityEngine.Rendering.Universal.ScriptableRenderer", "UnityEngine.Rendering.Universal.RenderingData&");
    }

    public ScriptableRendererFeature(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe virtual void AddRenderPasses(ScriptableRenderer renderer, ref RenderingData renderingData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRenderPasses_Public_Abstract_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe virtual void SetupRenderPasses(ScriptableRenderer renderer, ref RenderingData renderingData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupRenderPasses_Public_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool isActive
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void SetActive(bool active)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&active);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
