using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's TaskPool`1, the pool of reusable promise objects: a value type that the
    /// wrappers store, boxed, into a source's static field.
    /// </summary>
    public sealed class TaskPool<T> : Il2CppSystem.ValueType
    {
        static TaskPool()
        {
            Il2CppClassPointerStore<TaskPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "TaskPool`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskPool<T>>.NativeClassPtr);
        }

        public TaskPool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
