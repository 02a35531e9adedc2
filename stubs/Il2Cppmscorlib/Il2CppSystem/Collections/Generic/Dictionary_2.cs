// Stand-in for mscorlib.dll's System.Collections.Generic.Dictionary`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Wraps the native closed Dictionary`2 for T1 and T2. Each key or value goes to a native method by
/// address when it is a value type, and as a native pointer otherwise. Unlike the generated
/// wrapper, which implements no managed interfaces, this stub's dictionary and value collection
/// implement the managed IEnumerable.
/// </summary>
public class Dictionary<T1, T2> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<KeyValuePair<T1, T2>>
{
    static Dictionary()
    {
        Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        IntPtr klass = Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr;
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Count", "System.Int32");
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContainsKey", "System.Boolean", "TKey");
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryGetValue", "System.Boolean", "TKey", "TValue&");
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetEnumerator", "System.Collections.Generic.Dictionary`2+Enumerator");
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "Add", "System.Void", "TKey", "TValue");
    }

    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new empty native dictionary (the native .ctor, looked up by name).</summary>
    public unsafe Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

    public unsafe int Count
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool ContainsKey(T1 key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Argument(ref key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The native TryGetValue: the value comes back through the slot whose address goes in as the
    /// second argument (a value in place, an object as its pointer).</summary>
    public unsafe bool TryGetValue(T1 key, out T2 value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = Argument(ref key);
        T2 slot = default;
        IntPtr objectSlot = IntPtr.Zero;
        args[1] = typeof(T2).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref slot) : (IntPtr)(&objectSlot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        value = typeof(T2).IsValueType ? slot : IL2CPP.PointerToValueGeneric<T2>(objectSlot, false, false);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

    public unsafe void Add(T1 key, T2 value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = Argument(ref key);
        args[1] = typeof(T2).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((object)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The value of the key, or the default when the dictionary has none (what plain C# asks of a dictionary
    /// with the BCL's GetValueOrDefault).</summary>
    public T2 GetValueOrDefault(T1 key) => TryGetValue(key, out var value) ? value : default;

    /// <summary>A T1 as the native call takes it: a value by address, an object by its pointer.</summary>
    private static unsafe IntPtr Argument(ref T1 item) =>
        typeof(T1).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref item) : item is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((object)item);

    /// <summary>The dictionary's struct enumerator (boxed), which foreach walks.</summary>
    public unsafe Enumerator GetEnumerator()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Enumerator(result);
    }

    /// <summary>Plain C# walks the native dictionary (LINQ, foreach through an interface) with its native enumerator.</summary>
    System.Collections.Generic.IEnumerator<KeyValuePair<T1, T2>> System.Collections.Generic.IEnumerable<KeyValuePair<T1, T2>>.GetEnumerator()
    {
        // Unlike the generated wrapper, this stub makes the dictionary a managed IEnumerable by
        // walking the boxed native struct enumerator, so LINQ and interface foreach work on it.
        var enumerator = GetEnumerator();
        while (enumerator.MoveNext())
            yield return enumerator.Current;
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<KeyValuePair<T1, T2>>)this).GetEnumerator();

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

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, "Enumerator"), false, "MoveNext", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, "Enumerator"), false, "get_Current", "System.Collections.Generic.KeyValuePair<TKey,TValue>");

        public unsafe bool MoveNext()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>The current pair, boxed.</summary>
        public unsafe KeyValuePair<T1, T2> Current
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new KeyValuePair<T1, T2>(result);
            }
        }
    }


    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"), false, "get_Item", "TValue", "TKey");

    /// <summary>The native indexer: the value comes back boxed (a value type) or as its object pointer.</summary>
    public unsafe T2 this[T1 key]
    {
        get
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Argument(ref key);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T2>(result, false, true);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Argument(ref key);
            args[1] = typeof(T2).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((object)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, false, "set_Item", "System.Void", "TKey", "TValue"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }


    private static IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, false, "get_Values", "System.Collections.Generic.Dictionary`2+ValueCollection");

    /// <summary>The native value collection.</summary>
    public unsafe ValueCollection Values
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ValueCollection(result);
        }
    }

    /// <summary>Dictionary`2's value collection; it enumerates through the native enumerator it hands out.</summary>
    public sealed class ValueCollection : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T2>
    {
        static ValueCollection()
        {
            Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<T1, T2>>.NativeClassPtr, "ValueCollection");
        }

        public ValueCollection(IntPtr pointer) : base(pointer)
        {
        }

        private static IntPtr NativeMethodInfoPtr_GetEnumerator => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<TValue>");

        private unsafe IntPtr NativeEnumerator()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public System.Collections.Generic.IEnumerator<T2> GetEnumerator()
        {
            // As with the dictionary, this managed IEnumerable over the native enumerator is this
            // stub's addition; the generated wrapper implements no managed interface.
            IntPtr result = NativeEnumerator();
            if (result == IntPtr.Zero) yield break;
            var native = new IEnumerator<T2>(result);
            while (native.MoveNext())
                yield return native.Current;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
