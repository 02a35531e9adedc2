// Stand-in for mscorlib.dll's System.Collections.Generic.List`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

public partial class List<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
{
    static List()
    {
        Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.List`1+Enumerator");
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "get_Count", "System.Int32");
        NativeMethodInfoPtr_FindAll_Public_List_1_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "FindAll", "System.Collections.Generic.List<T>", "System.Predicate<T>");
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "Add", "System.Void", "T");
        NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "IndexOf", "System.Int32", "T");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "FindIndex", "System.Int32", "System.Predicate<T>");
        NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "Find", "T", "System.Predicate<T>");
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "Clear", "System.Void");
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "Remove", "System.Boolean", "T");
        NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "RemoveAll", "System.Int32", "System.Predicate<T>");
    }

    public List(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A managed list where a native one is taken (a plain C# override that builds its list with LINQ):
    /// a new native list with the same items, added in order.</summary>
    public static implicit operator List<T>(System.Collections.Generic.List<T> list)
    {
        // The generated interop List wrapper has no conversion from a managed
        // System.Collections.Generic.List<T>, unlike this stub, so code that passes a managed list
        // where this type is expected builds only here.
        if (list == null)
            return null;
        var result = new List<T>();
        foreach (var item in list)
            result.Add(item);
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>A new empty native list.</summary>
    public unsafe List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Plain C# walks the native list (LINQ, foreach through an interface) with its native enumerator.</summary>
    System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
    {
        // This stub implements the managed IEnumerable<T> and adapts the native enumerator to it,
        // so LINQ works on it here. The generated interop List wrapper does not implement that
        // interface; on it, only a foreach that uses the native GetEnumerator directly works.
        var enumerator = GetEnumerator();
        while (enumerator.MoveNext())
            yield return enumerator.Current;
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindAll_Public_List_1_T_Predicate_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;

    public unsafe int Count
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>The native FindAll, with the managed predicate that plain C# hands it (a lambda) as a native
    /// Predicate&lt;T&gt;.</summary>
    public unsafe List<T> FindAll(System.Predicate<T> match)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<T>>(match));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAll_Public_List_1_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new List<T>(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0;

    /// <summary>The native Find, with the managed predicate as a native Predicate&lt;T&gt;.</summary>
    public unsafe T Find(System.Predicate<T> match)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<T>>(match));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>The native FindIndex, with the managed predicate as a native Predicate&lt;T&gt;.</summary>
    public unsafe int FindIndex(System.Predicate<T> match)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<T>>(match));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void Add(T item)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Argument(ref item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0;

    public unsafe void Clear()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool Remove(T item)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Argument(ref item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The native RemoveAll, with the managed predicate handed over as a native Predicate&lt;T&gt;.</summary>
    public unsafe int RemoveAll(System.Predicate<T> match)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<T>>(match));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe int IndexOf(T item)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Argument(ref item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>A T as the native call takes it: a value by address, an object by its pointer.</summary>
    private static unsafe IntPtr Argument(ref T item) =>
        typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref item) : IL2CPP.Il2CppObjectBaseToPtr((object)item);

    /// <summary>The list's struct enumerator (boxed), which foreach walks.</summary>
    public unsafe Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Enumerator(result);
    }

    /// <summary>List`1's struct enumerator, handed out boxed by the wrappers that return it.</summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "get_Current", "T");
        }

        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe T Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }
    }
}
