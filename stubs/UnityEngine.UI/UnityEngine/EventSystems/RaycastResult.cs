// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.RaycastResult as the interop layer wraps it (a struct, seen
// boxed): only the members the parts call (the hit object, a native getter looked up by name, on the unboxed struct).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public sealed class RaycastResult : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeMethodInfoPtr_get_gameObject;

    static RaycastResult()
    {
        Il2CppClassPointerStore<RaycastResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "RaycastResult");
        NativeMethodInfoPtr_get_gameObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaycastResult>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject");
    }

    public RaycastResult(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The object the ray hit.</summary>
    public unsafe GameObject gameObject
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result);
        }
    }
}
