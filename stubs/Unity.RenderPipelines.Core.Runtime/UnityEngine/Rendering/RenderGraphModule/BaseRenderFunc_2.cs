// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.RenderGraphModule.BaseRenderFunc`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.Rendering.RenderGraphModule;

/// <summary>
/// Binds to the native generic delegate class, closed over the native classes already registered
/// for PassData and ContextType.
/// </summary>
public class BaseRenderFunc<PassData, ContextType> : Il2CppSystem.MulticastDelegate
{
    static BaseRenderFunc()
    {
        Il2CppClassPointerStore<BaseRenderFunc<PassData, ContextType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering.RenderGraphModule", "BaseRenderFunc`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassData>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContextType>.NativeClassPtr)) })).TypeHandle.value);
    }

    public BaseRenderFunc(IntPtr pointer) : base(pointer)
    {
    }
}
