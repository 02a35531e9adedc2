// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.GameObject: the members the 026 presenters call that GameObject.cs
// does not hold (native getters looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class GameObject
{
    private static readonly IntPtr NativeMethodInfoPtr_get_activeSelf_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), false, "get_activeSelf", "System.Boolean");

    public unsafe bool activeSelf
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeSelf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParent = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), true, "GetComponentInParent", "T");

    /// <summary>The first component of type T on the object or a parent, or null (the generic method closed over T).</summary>
    public unsafe T GetComponentInParent<T>()
    {
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentInParent, Il2CppClassPointerStore<GameObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_active_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), false, "set_active", "System.Void", "System.Boolean");

    /// <summary>The native set_active (the engine's older name for SetActive); the bool goes in by address.</summary>
    public unsafe bool active
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_active_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Type = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), false, "AddComponent", "UnityEngine.Component", "System.Type");

    /// <summary>Adds a component of the native type; gives back the component.</summary>
    public unsafe Component AddComponent(Il2CppSystem.Type componentType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponent_Type, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Component>(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), false, "get_gameObject", "UnityEngine.GameObject");

    /// <summary>The object itself, as the engine's GameObject.gameObject gives it (InteriorSlotPresenter reads its view's objects so).</summary>
    public unsafe GameObject gameObject
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result);
        }
    }
}
