// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Component (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Component : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;

    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform");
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
}
