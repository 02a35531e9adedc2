// Stand-in for mscorlib.dll's System.Collections.Generic.Dictionary`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<T1, T2> : Il2CppSystem.Object
{
    static Dictionary()
    {
        Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
    }

    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Dictionary`2's struct enumerator, held boxed by the wrappers that name it.</summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
