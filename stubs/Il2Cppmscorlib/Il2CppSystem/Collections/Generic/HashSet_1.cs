// Stand-in for mscorlib.dll's System.Collections.Generic.HashSet`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Il2CppSystem.Object
{
    static HashSet()
    {
        Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "HashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public HashSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Stand-in for the nested value type HashSet`1.Enumerator (a boxed native value).</summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
