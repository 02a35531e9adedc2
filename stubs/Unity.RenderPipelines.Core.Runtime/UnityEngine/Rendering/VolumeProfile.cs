// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.VolumeProfile as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering;

/// <summary>
/// TryGet invokes the native generic method made once per T and cached in the nested class, passing
/// a pointer slot as the out argument, then wraps the slot (null if empty) and unboxes the returned
/// bool.
/// </summary>
public class VolumeProfile : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_byref_T_0;
    static VolumeProfile()
    {
        Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeProfile");
        NativeMethodInfoPtr_TryGet_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr, true, "TryGet", "System.Boolean", "T&");
    }

    public VolumeProfile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The profile's component of type T, through the out slot; false where it has none.</summary>
    public unsafe bool TryGet<T>(out T component) where T : VolumeComponent
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr slot = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&slot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGet_Public_Boolean_byref_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        component = slot == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(slot);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGet_Public_Boolean_byref_T_0, Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
