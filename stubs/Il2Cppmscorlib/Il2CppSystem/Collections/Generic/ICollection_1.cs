// Stand-in for mscorlib.dll's System.Collections.Generic.ICollection`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Unlike the generated wrapper, which derives only from Il2CppSystem.Object, this stub also
/// implements System's IEnumerable&lt;T&gt;, so foreach and LINQ run on it directly.
/// </summary>
public class ICollection<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
{
    static ICollection()
    {
        Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public ICollection(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr NativeMethodInfoPtr_GetEnumerator => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<T>");

    /// <summary>Plain C# walks the collection (LINQ) with its native enumerator.</summary>
    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        var enumerator = NativeEnumerator();
        while (enumerator.MoveNext())
            yield return enumerator.Current;
    }

    private unsafe IEnumerator<T> NativeEnumerator()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new IEnumerator<T>(result);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
