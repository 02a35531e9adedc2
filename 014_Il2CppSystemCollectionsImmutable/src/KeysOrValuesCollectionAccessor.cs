using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// Wraps the native abstract KeysOrValuesCollectionAccessor`3, the base of the dictionary key and
/// value views; closed over TKey, TValue and the viewed element type T. Its own members are not
/// called, so only the class and the pointer constructor are bound.
/// </summary>
public abstract class KeysOrValuesCollectionAccessor<TKey, TValue, T> : global::Il2CppSystem.Object
{
    static KeysOrValuesCollectionAccessor()
    {
        Il2CppClassPointerStore<KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "KeysOrValuesCollectionAccessor`3"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeysOrValuesCollectionAccessor<TKey, TValue, T>>.NativeClassPtr);
    }

    public KeysOrValuesCollectionAccessor(nint pointer)
        : base(pointer)
    {
    }
}
