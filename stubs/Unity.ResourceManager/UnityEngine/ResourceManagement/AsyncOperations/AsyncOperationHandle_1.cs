// Stand-in for Unity.ResourceManager.dll's UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.ResourceManagement.AsyncOperations;

public class AsyncOperationHandle<T> : Il2CppSystem.ValueType
{
    static AsyncOperationHandle()
    {
        Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public AsyncOperationHandle(IntPtr pointer) : base(pointer)
    {
    }
}
