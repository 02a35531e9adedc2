using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// Wraps the native DisposableEnumeratorAdapter`2 value type (an enumerator over either a strong
/// enumerator or a plain one), boxed, closed over T and TEnumerator; the wrapper holds the box that
/// ImmutableExtensions.GetEnumerableDisposable returns.
/// </summary>
public sealed class DisposableEnumeratorAdapter<T, TEnumerator> : global::Il2CppSystem.ValueType
{
    static DisposableEnumeratorAdapter()
    {
        Il2CppClassPointerStore<DisposableEnumeratorAdapter<T, TEnumerator>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "DisposableEnumeratorAdapter`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableEnumeratorAdapter<T, TEnumerator>>.NativeClassPtr);
    }

    public DisposableEnumeratorAdapter(nint pointer)
        : base(pointer)
    {
    }
}
