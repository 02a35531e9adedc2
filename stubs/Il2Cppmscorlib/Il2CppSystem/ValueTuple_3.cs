// Stand-in for mscorlib.dll's System.ValueTuple`3 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem;

/// <summary>
/// Item1 to Item3 here are read-only and Deconstruct is added, whereas the generated wrapper's
/// field properties can also be set and System.ValueTuple defines no Deconstruct.
/// </summary>
public class ValueTuple<T1, T2, T3> : Il2CppSystem.ValueType
{
    static ValueTuple()
    {
        Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
        NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item1");
        NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item2");
        NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item3");
    }

    public ValueTuple(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The three elements, read from the boxed triple (the native fields Item1..Item3, looked up by name), as
    /// the tuple deconstruction of plain C# takes them.</summary>
    public void Deconstruct(out T1 item1, out T2 item2, out T3 item3)
    {
        item1 = Item1;
        item2 = Item2;
        item3 = Item3;
    }

    public T1 Item1 => Item<T1>(NativeFieldInfoPtr_Item1);

    public T2 Item2 => Item<T2>(NativeFieldInfoPtr_Item2);

    public T3 Item3 => Item<T3>(NativeFieldInfoPtr_Item3);

    private static readonly IntPtr NativeFieldInfoPtr_Item1, NativeFieldInfoPtr_Item2, NativeFieldInfoPtr_Item3;

    private TItem Item<TItem>(IntPtr field) =>
        IL2CPP.PointerToValueGeneric<TItem>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field), true, false);
}
