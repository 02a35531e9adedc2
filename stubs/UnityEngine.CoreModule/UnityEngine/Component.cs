// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Component (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public class Component : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_T_0;

    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform");
        NativeMethodInfoPtr_GetComponent_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, true, "GetComponent", "T");
    }

    public Component(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject gameObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    public unsafe Transform transform
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(result);
        }
    }

    /// <summary>The component of type T on the same object, or null where it has none.</summary>
    public unsafe T GetComponent<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_T_0, Il2CppClassPointerStore<Component>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
