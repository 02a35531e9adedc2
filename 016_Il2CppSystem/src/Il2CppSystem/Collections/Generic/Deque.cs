/*
 * Exposes a native double-ended queue held in the IL2CPP runtime to managed code, forwarding each
 * member to the runtime. The static constructor resolves the closed generic class for T once, then
 * caches the field and method handles that every later call depends on. Properties and methods
 * pass this wrapper's native pointer to il2cpp_runtime_invoke, turn any reported native exception
 * into a managed throw, and convert the returned object into a managed value. The underscore
 * accessors skip the native methods entirely and read or write the object's memory at each field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public sealed unsafe class Deque<T> : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled by the static constructor; each accessor below asks the runtime for
    /// the field's byte offset from one of these.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__array;
    private static readonly nint NativeFieldInfoPtr__head;
    private static readonly nint NativeFieldInfoPtr__tail;
    private static readonly nint NativeFieldInfoPtr__size;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper passes
    /// one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EnqueueTail_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_DequeueHead_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_PeekHead_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_DequeueTail_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_Grow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Deque()
    {
        // Finds the open generic class by assembly, namespace and name, closes it over T's native
        // class, and stores the resulting class pointer. Every later lookup and allocation uses
        // it, so this must run first.
        Il2CppClassPointerStore<Deque<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Collections.Generic", "Deque`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr);
        // Fields are looked up by name, so a name that does not exist in the native class leaves
        // that handle unresolved.
        NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "_array");
        NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "_head");
        NativeFieldInfoPtr__tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "_tail");
        NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "_size");
        // Methods are resolved by token, not by name, so each handle below is tied to the exact
        // native metadata.
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_EnqueueTail_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_DequeueHead_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_PeekHead_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_DequeueTail_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663319);
    }

    public int Count
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint il2cppException = default;
            // The getter takes no arguments, hence null. The result comes back as a boxed native
            // object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            // Throws before unboxing, so a failed call never dereferences an empty result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields a pointer to the raw int inside the boxed object, which is read
            // directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public bool IsEmpty
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1730188, RefRangeEnd = 1730196, XrefRangeStart = 1730188, XrefRangeEnd = 1730196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint il2cppException = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same pattern as Count: the boxed bool is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1820260, RefRangeEnd = 1820266, XrefRangeStart = 1820259, XrefRangeEnd = 1820260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public T DequeueHead()
    {
        nint il2cppException = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueHead_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Converts the returned native pointer into T. The flags mark it as an object pointer
        // rather than a field address, with value types arriving boxed.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1820266, RefRangeEnd = 1820267, XrefRangeStart = 1820266, XrefRangeEnd = 1820266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public T PeekHead()
    {
        // Reads the head element through the native method. Behaviour on an empty deque is
        // whatever that method does, surfaced here as a managed exception.
        nint il2cppException = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekHead_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1820268, RefRangeEnd = 1820269, XrefRangeStart = 1820267, XrefRangeEnd = 1820268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public T DequeueTail()
    {
        nint il2cppException = default;
        // Uses the same invoke, throw and convert sequence as DequeueHead, but targets the
        // opposite end.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueTail_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820269, XrefRangeEnd = 1820276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Grow()
    {
        nint il2cppException = default;
        // There is no return value to convert, so only the exception check follows the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1820284, RefRangeEnd = 1820288, XrefRangeStart = 1820276, XrefRangeEnd = 1820284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Deque() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr))
    {
        nint il2cppException = default;
        // Allocation alone does not run native initialization. Without this call the native fields
        // keep their allocation defaults and no backing array is created.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so the object's current
    /// state is kept as is.
    /// </summary>
    public Deque(nint pointer) : base(pointer)
    {
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _array
    {
        get
        {
            // The field's address is the object pointer plus the field offset reported by the
            // runtime.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array));
            // Wraps the stored native array pointer in a managed view, so elements read through it
            // come from native memory.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the collector tracks the new
            // array. Passing a null value stores a null pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public int _head
    {
        // An int field holds no reference, so it is read and written in place without a barrier.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head)) = value;
    }
    public int _tail
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail));
        // Writes go straight to memory with no range check. A value set here is not reconciled
        // with _array or the other index fields.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail)) = value;
    }
    public int _size
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
        // Like the index fields, the count is stored as given. Count and IsEmpty are answered by
        // native code, not by this accessor.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
    }
}
