// Stand-in for mscorlib.dll's System.ValueTuple`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem;

public class ValueTuple<T1, T2> : Il2CppSystem.ValueType
{
    static ValueTuple()
    {
        Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item1");
        NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item2");
    }

    private static readonly IntPtr NativeFieldInfoPtr_Item1;

    private static readonly IntPtr NativeFieldInfoPtr_Item2;

    /// <summary>The first element, read from the boxed pair.</summary>
    public T1 Item1 => IL2CPP.PointerToValueGeneric<T1>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1), true, false);

    public ValueTuple(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The second element, read from the boxed pair.</summary>
    public T2 Item2 => IL2CPP.PointerToValueGeneric<T2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2), true, false);

    /// <summary>A new boxed pair of the two values, stored in its fields as the native constructor does.</summary>
    public ValueTuple(T1 item1, T2 item2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr))
    {
        Store(NativeFieldInfoPtr_Item1, item1);
        Store(NativeFieldInfoPtr_Item2, item2);
    }

    private unsafe void Store<T>(IntPtr field, T value)
    {
        IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        if (typeof(T).IsValueType) System.Runtime.CompilerServices.Unsafe.Write((void*)slot, value);
        else *(IntPtr*)slot = IL2CPP.Il2CppObjectBaseToPtr((object)value);
    }
}
