/*
 * Wraps a native IL2CPP generic table object, closed over TKey and TValue, so that managed code
 * can read or write its dictionary field and call its methods. The static constructor resolves the
 * closed native class and caches a pointer to one field and pointers to the native method entries.
 * Each wrapper member passes one of those cached pointers to the IL2CPP runtime, with the wrapped
 * object's native pointer as the instance. Each invoke returns a raw result pointer and an
 * exception pointer. The exception is rethrown as a managed exception before the result is
 * wrapped, unboxed or converted. An instance must wrap a live native object, either created by the
 * parameterless constructor or adopted through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalneDex.Table;

/// <summary>
/// Managed proxy whose state lives in native memory and is reached only through pointers resolved
/// at type initialisation. Static fields in a generic class belong to each closed type, so every
/// TKey/TValue pair resolves and caches its own class, field and method pointers.
/// </summary>
public class Table<TKey, TValue> : Il2CppSystem.Object
    where TValue : class, new()
{
    /// <summary>
    /// Field descriptor for the native _table field; the _table property asks the runtime for its
    /// byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__table;

    /// <summary>
    /// Native method descriptors follow, each filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyType_Public_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_TValue_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryRemove_Public_Boolean_TKey_byref_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_ITableLoader_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToCsv_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Table()
    {
        // Looks up the open generic definition by assembly, namespace and metadata name, where `2
        // marks its two type parameters.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "Table`2");
        // Converts the class pointer registered for TKey into a runtime Type, so TKey must already
        // have a native class pointer for this to produce a usable type.
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // Closes the open definition with the key type first and the value type second, matching
        // the order of the native type parameters.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // Stores the closed class pointer where the parameterless constructor and the lookups
        // below read it, so this must happen before anything else uses the class.
        Il2CppClassPointerStore<Table<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class initialiser so that the class is ready before its field and
        // methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Table<TKey, TValue>>.NativeClassPtr);

        IntPtr classPtr = Il2CppClassPointerStore<Table<TKey, TValue>>.NativeClassPtr;
        // The field is found by name on the closed class, so its offset reflects the actual
        // TKey/TValue layout.
        NativeFieldInfoPtr__table = IL2CPP.GetIl2CppField(classPtr, "_table");
        // Each method is resolved on the closed class from a fixed numeric token, and each
        // resulting pointer is used by exactly one wrapper member.
        NativeMethodInfoPtr_get_KeyType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
        NativeMethodInfoPtr_get_ValueType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
        NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
        NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
        NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
        NativeMethodInfoPtr_TryRemove_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
        NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
        NativeMethodInfoPtr_Load_Public_Void_ITableLoader_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
        NativeMethodInfoPtr_Validate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
        NativeMethodInfoPtr_ToCsv_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
    }

    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> _table
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at the field's offset from the start of the
            // native object.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table));
            // A zero reference maps to null, and any other value is wrapped through the object
            // pool rather than by a new wrapper constructed here.
            return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public virtual unsafe Il2CppSystem.Type KeyType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this proxy has a native pointer before invoking; the same check is
            // repeated inline for the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; ret receives a native
            // exception pointer when the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            // Turns a non-zero native exception pointer into a managed exception, so the result
            // below is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result becomes null, and anything else is returned as a pooled wrapper around
            // the native Type.
            return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Type)null) : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type ValueType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1362859, RefRangeEnd = 1362860, XrefRangeStart = 1362859, XrefRangeEnd = 1362860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, exception and wrapping sequence as KeyType, but for the value type
            // descriptor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Type)null) : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    public virtual unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload of the returned object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771081, XrefRangeEnd = 1771089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // The native method returns void, so the returned pointer is not used; only the exception
        // pointer matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
    {
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 1771097, RefRangeEnd = 1771122, XrefRangeStart = 1771089, XrefRangeEnd = 1771097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The key sequence comes back as a native IEnumerable; zero maps to null, and anything
            // else is wrapped for enumeration on the managed side.
            return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.IEnumerable<TKey>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(intPtr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
    {
        [CallerCount(271)]
        [CachedScanResults(RefRangeStart = 1771137, RefRangeEnd = 1771408, XrefRangeStart = 1771122, XrefRangeEnd = 1771137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Same wrapping as Keys, but over the stored values.
            return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.IEnumerable<TValue>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1771449, RefRangeEnd = 1771450, XrefRangeStart = 1771408, XrefRangeEnd = 1771449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Yields native KeyValuePair entries, so iterating the result goes through the runtime for
        // each MoveNext and Current.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1771449, RefRangeEnd = 1771450, XrefRangeStart = 1771449, XrefRangeEnd = 1771450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Targets the native private non-generic IEnumerable.GetEnumerator implementation, exposed
        // under this name so managed code can call it directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(117)]
    [CachedScanResults(RefRangeStart = 1771489, RefRangeEnd = 1771606, XrefRangeStart = 1771450, XrefRangeEnd = 1771489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Load(ITableLoader<TKey, TValue> loader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
        // holds the loader's native pointer. That conversion has no not-null check, so a null
        // loader is passed on as a zero pointer and the native method decides what happens.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loader);
        // The native Load returns void; its only observable outcome here is an exception, raised
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_ITableLoader_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771606, XrefRangeEnd = 1771625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // As with Count, the bool result arrives boxed and is read from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771625, XrefRangeEnd = 1771665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToCsv()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCsv_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Copies the native string returned by ToCsv into a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object of the closed class
    /// and wraps it. This relies on the static constructor having stored the class pointer.
    /// </summary>
    [CallerCount(96)]
    [CachedScanResults(RefRangeStart = 1770785, RefRangeEnd = 1770881, XrefRangeStart = 1770785, XrefRangeEnd = 1770881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Table() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Table<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr ret;
        // Runs the native constructor on the freshly allocated object. Without this call the
        // object would exist, but its constructor body would never have run.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The pointer should
    /// refer to an object of this closed class, because field offsets and method pointers are
    /// resolved for that class.
    /// </summary>
    public Table(IntPtr pointer) : base(pointer)
    {
    }
}
