/*
 * Exposes a native IL2CPP immutable stack of T to managed code by forwarding calls into the IL2CPP
 * runtime. Each type's static constructor first resolves its closed generic native class, then
 * looks up field and method handles, and the members that call into native code read those cached
 * handles. Method wrappers invoke the native method on the wrapped object's address and turn any
 * native exception into a managed throw. They then convert the returned address into a pooled
 * managed object, a null or an unboxed value. Field accessors read and write the native object's
 * memory at the resolved field offset, with a GC write barrier for instance reference stores. The
 * nested Enumerator is a value type, so its calls pass the unboxed data address, while
 * EnumeratorObject is a reference type and passes the object itself.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// Managed handle for one native ImmutableStack&lt;T&gt; object; the object's address is given to
/// the Il2CppSystem.Object base, and each member reaches native state through that address plus the
/// static handles below.
/// </summary>
public sealed class ImmutableStack<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once per closed T. The order matters: the class pointer must be stored before class
    /// initialization and before any field or method lookup, because each of those steps reads it
    /// back from Il2CppClassPointerStore.
    /// </summary>
    static ImmutableStack()
    {
        // Builds the closed native class: the open generic definition is found by assembly,
        // namespace and name, turned into a runtime Type, closed over T's native type with
        // MakeGenericType, and its type handle value is kept as the class pointer. T's own class
        // pointer must already be stored, since T's native type is read from it.
        Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableStack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initialization before any member is used, so native static state
        // is set up before the accessors below read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr);
        // Field handles are looked up by native field name; the offsets are read from these
        // handles again on every field access instead of being cached.
        NativeFieldInfoPtr_s_EmptyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, "s_EmptyField");
        NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, "_head");
        NativeFieldInfoPtr__tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, "_tail");
        // Method handles are resolved by metadata token instead of by name, so each token has to
        // agree with the native metadata that is loaded.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr__ctor_Private_Void_T_ImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_get_Empty_Public_Static_get_ImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_Clear_Public_ImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_System_Collections_Immutable_IImmutableStack_T__Clear_Private_Virtual_Final_New_IImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_Push_Public_ImmutableStack_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr_System_Collections_Immutable_IImmutableStack_T__Push_Private_Virtual_Final_New_IImmutableStack_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_Pop_Public_ImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_Reverse_Internal_ImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, 100664029);
    }

    /// <summary>
    /// Creates a new native object of the closed class and hands its address to the pointer
    /// constructor, which binds this wrapper to it. Only after that does it run the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(3842), CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableStack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // A null argument array is passed because this native constructor takes no parameters; exc
        // receives the address of any exception the native code throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a non-zero exception address into a managed throw; when it is zero the call
        // returns normally. Each native invoke in this file is followed by this step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static Il2CppSystem.Collections.Immutable.ImmutableStack<T> Empty
    {
        // Static getter: the native method is called with IntPtr.Zero as the instance because it
        // belongs to the class, not to an object.
        [CallerCount(42), CachedScanResults(RefRangeStart = 469783, RefRangeEnd = 469825, XrefRangeStart = 469783, XrefRangeEnd = 469825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_ImmutableStack_1_T_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero address becomes null; any other address goes to Il2CppObjectPool.Get, which
            // yields the managed ImmutableStack<T> for it. The wrappers below that return a native
            // reference-type object end the same way.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(ret);
        }
    }

    /// <summary>
    /// Returns whatever stack the native Clear produces, as a managed handle; the wrapper itself
    /// holds no managed state to reset.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736669, XrefRangeEnd = 1736671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> Clear()
    {
        // The result is discarded, so this call serves only as a check on this wrapper's native
        // address before the real invoke. Each instance method wrapper below begins with the same
        // check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_ImmutableStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(ret);
    }

    /// <summary>
    /// Explicit IImmutableStack&lt;T&gt;.Clear exposed as an ordinary method; it calls its own
    /// native method and wraps the result as the IImmutableStack&lt;T&gt; interface type rather
    /// than as ImmutableStack&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Immutable.IImmutableStack<T> System_Collections_Immutable_IImmutableStack_T__Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Immutable_IImmutableStack_T__Clear_Private_Virtual_Final_New_IImmutableStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.IImmutableStack<T>>(ret);
    }

    public unsafe bool IsEmpty
    {
        // Instance getter: the native property getter runs on this object and its bool result is
        // returned.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736671, XrefRangeEnd = 1736672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the returned object is
            // unboxed to reach its data, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns the top element of this stack through the native Peek rather than by reading the
    /// _head field.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736672, XrefRangeEnd = 1736676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Peek()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // T may be a value type or a reference type, so PointerToValueGeneric does the conversion;
        // the flags here describe a returned, possibly boxed result, while the _head accessor
        // passes the opposite flags because it hands over a field address.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// The native Pop returns a different stack object instead of altering this one, so callers
    /// must keep the returned value. For a stack with b on top of a, the result has a on top.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736682, XrefRangeEnd = 1736683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> Pop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_ImmutableStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(ret);
    }

    /// <summary>
    /// Returns the struct enumerator. The native result is a boxed Enumerator, which the Enumerator
    /// pointer constructor wraps directly, without the zero check or the pool lookup used
    /// elsewhere.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736683, XrefRangeEnd = 1736684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Enumerator(ret);
    }

    /// <summary>
    /// Explicit generic IEnumerable&lt;T&gt;.GetEnumerator exposed under a long name; it calls its
    /// own native method and returns an IEnumerator&lt;T&gt; interface handle, or null for a zero
    /// address.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736684, XrefRangeEnd = 1736688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ret);
    }

    /// <summary>
    /// Non-generic IEnumerable.GetEnumerator exposed the same way, with the result wrapped through
    /// the pool as a non-generic IEnumerator.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736688, XrefRangeEnd = 1736690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(ret);
    }

    /// <summary>
    /// Returns a stack holding the same elements in the opposite order, built by the native
    /// Reverse. For a stack whose elements from the top are c, b, a, the result has a on top, then
    /// b, then c.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736690, XrefRangeEnd = 1736692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> Reverse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reverse_Internal_ImmutableStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(ret);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor. The parameterless constructor chains here after it allocates.
    /// </summary>
    public ImmutableStack(IntPtr pointer) :
        base(pointer)
    {
    }

    /// <summary>
    /// Static field read and written through the runtime's static field calls rather than by
    /// offset, because static storage does not live inside any object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> s_EmptyField
    {
        get
        {
            IntPtr __result;
            // The runtime copies the field's value, an object address, into the local; zero
            // becomes null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EmptyField, (void*)(&__result));
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(__result);
        }
        set
        {
            // Stores the address of value's native object, so the field then refers to that same
            // native object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EmptyField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the element held in this node. The field's address, not its contents, goes
    /// to PointerToValueGeneric, so that a value-type T is read in place and a reference-type T is
    /// read as an object address.
    /// </summary>
    public unsafe T _head
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the native object address plus the offset from its field
            // handle; this sum is worked out again on every access.
            var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head));
            return IL2CPP.PointerToValueGeneric<T>(__pointer, true, false);
        }
    }

    /// <summary>
    /// Next node below this one; a null result means the native field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> _tail
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail));
            // The field holds an object reference, so the pointer-sized value at that address is
            // read and then wrapped.
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(__result);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail));
            // Reference stores go through the GC write barrier call instead of a raw write, so the
            // native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handles shared by every accessor and method wrapper of this class; each is assigned
    /// only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_EmptyField;
    private static readonly IntPtr NativeFieldInfoPtr__head;
    private static readonly IntPtr NativeFieldInfoPtr__tail;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_T_ImmutableStack_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_ImmutableStack_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_ImmutableStack_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableStack_T__Clear_Private_Virtual_Final_New_IImmutableStack_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_ImmutableStack_1_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableStack_T__Push_Private_Virtual_Final_New_IImmutableStack_1_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_ImmutableStack_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reverse_Internal_ImmutableStack_1_T_0;
    /// <summary>
    /// Handle for the native struct enumerator. Because it derives from Il2CppSystem.ValueType, the
    /// wrapper holds a boxed copy, and instance calls work on the data inside that box, so the
    /// native MoveNext changes the position stored in it.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Follows the same order as the outer static constructor: class pointer first, then class
        /// initialization, then field and method handles.
        /// </summary>
        static Enumerator()
        {
            // The nested type is found inside the outer closed class and is itself generic over T,
            // so it is closed again with T's native type before its class pointer is taken. This
            // reads the outer class pointer, which must already be set.
            Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr);
            NativeFieldInfoPtr__originalStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr, "_originalStack");
            NativeFieldInfoPtr__remainingStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr, "_remainingStack");
            // Method handles come from metadata tokens, as in the outer class.
            NativeMethodInfoPtr__ctor_Internal_Void_ImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr, 100664033);
        }

        /// <summary>
        /// Allocates a boxed native Enumerator and binds this wrapper to it. It then runs the
        /// native constructor on it with the stack as the only argument.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1736644, RefRangeEnd = 1736645, XrefRangeStart = 1736621, XrefRangeEnd = 1736644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Enumerator(Il2CppSystem.Collections.Immutable.ImmutableStack<T> stack)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr))
        {
            void** __args = stackalloc void*[1];
            // Arguments travel as an array of pointers; a reference-type argument is passed as its
            // object address.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stack);
            IntPtr exc = IntPtr.Zero;
            // The instance given is the unboxed data address, not the box, because a value type's
            // instance methods work on its raw fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ImmutableStack_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Element at the enumerator's current position, read from native code; what happens before
        /// the first MoveNext or after the end is decided natively.
        /// </summary>
        public unsafe T Current
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736645, XrefRangeEnd = 1736652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converted from the returned, possibly boxed result with the same flags as Peek.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        /// <summary>
        /// Advances the native enumerator kept in this wrapper's box. A typical loop calls MoveNext
        /// until it returns false and reads Current after each true.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736652, XrefRangeEnd = 1736660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Binds to an existing boxed native Enumerator, such as the one returned by
        /// ImmutableStack&lt;T&gt;.GetEnumerator.
        /// </summary>
        public Enumerator(IntPtr pointer) :
            base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native Enumerator but runs no native constructor, so this wrapper sets
        /// none of its fields.
        /// </summary>
        public Enumerator()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field read and written at its native offset inside the boxed struct; writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> _originalStack
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStack));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStack));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessed exactly like _originalStack, at its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> _remainingStack
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingStack));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingStack));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this nested type, each assigned only by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__originalStack;
        private static readonly IntPtr NativeFieldInfoPtr__remainingStack;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ImmutableStack_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
    }

    /// <summary>
    /// Reference-type enumerator over a stack. Unlike Enumerator, its calls pass the object address
    /// itself, and it also exposes Reset, Dispose and a disposed flag.
    /// </summary>
    public sealed class EnumeratorObject : Il2CppSystem.Object
    {
        static EnumeratorObject()
        {
            // Resolved the same way as Enumerator: nested lookup inside the outer closed class,
            // then closed over T.
            Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>.NativeClassPtr, "EnumeratorObject"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr);
            NativeFieldInfoPtr__originalStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, "_originalStack");
            NativeFieldInfoPtr__remainingStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, "_remainingStack");
            NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, "_disposed");
            NativeMethodInfoPtr__ctor_Internal_Void_ImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr, 100664040);
        }

        /// <summary>
        /// Allocates a native EnumeratorObject and binds this wrapper to it. It then runs the
        /// native constructor with the stack as its one argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736660, XrefRangeEnd = 1736664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumeratorObject(Il2CppSystem.Collections.Immutable.ImmutableStack<T> stack)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableStack<T>.EnumeratorObject>.NativeClassPtr))
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stack);
            IntPtr exc = IntPtr.Zero;
            // The object address is passed directly because this is a reference type, in contrast
            // to Enumerator's constructor, which passes unboxed data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ImmutableStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed current element, converted with the same flags as Peek.
        /// </summary>
        public unsafe T Current
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736664, XrefRangeEnd = 1736666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current: the native getter returns an object, so a value-type
        /// element arrives boxed and is wrapped as Il2CppSystem.Object; zero becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Advances the native enumerator; the bool result arrives boxed and is unboxed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736666, XrefRangeEnd = 1736668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs the native Reset on this enumerator; the invoke's return value is not used because
        /// the method returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736668, XrefRangeEnd = 1736669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Dispose; no managed state changes here, so any effect shows only through
        /// native fields such as _disposed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ThrowIfDisposed; an exception it raises natively surfaces here as a
        /// managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ThrowIfDisposed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native EnumeratorObject without running its constructor.
        /// </summary>
        public EnumeratorObject(IntPtr pointer) :
            base(pointer)
        {
        }

        /// <summary>
        /// Same offset-based access as the Enumerator fields, with write-barrier stores.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> _originalStack
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStack));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStack));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessed like _originalStack at its own offset, again with a write barrier on stores.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Immutable.ImmutableStack<T> _remainingStack
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingStack));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableStack<T>>(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingStack));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset; no write barrier is needed because
        /// no object reference is stored.
        /// </summary>
        public unsafe bool _disposed
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
                return *(bool*)__pointer;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
                *(bool*)__pointer = value;
            }
        }

        /// <summary>
        /// Native handles for this class, each assigned only in its static constructor and read by
        /// the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__originalStack;
        private static readonly IntPtr NativeFieldInfoPtr__remainingStack;
        private static readonly IntPtr NativeFieldInfoPtr__disposed;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ImmutableStack_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;
    }
}
