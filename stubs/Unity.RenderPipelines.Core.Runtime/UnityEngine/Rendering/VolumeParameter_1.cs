// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.VolumeParameter`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.Rendering;

/// <summary>
/// Binds to the native VolumeParameter`1 closed over the native class registered for T.
/// </summary>
public class VolumeParameter<T> : VolumeParameter
{
    static VolumeParameter()
    {
        Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public VolumeParameter(IntPtr pointer) : base(pointer)
    {
    }
}
