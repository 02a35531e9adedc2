/*
 * Lets managed code call a native IL2CPP immutable array value type, and its two enumerator types,
 * for one element type T. Each class's static constructor builds the class pointer closed over T,
 * runs native class initialization and caches field and method handles in readonly statics; every
 * later member depends on those handles. Instance members get the native pointer, unboxing it
 * where the native type is a value type, and pass argument pointers in a small stack buffer to
 * il2cpp_runtime_invoke. They then rethrow any captured native exception and turn the boxed or
 * object result back into a managed value or wrapper. Field properties skip the invoke and read or
 * write native memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// Wraps a boxed native instance of the generic value type; the wrapper holds the box pointer, and
/// each instance call passes the unboxed data address as the receiver. Methods that return an array
/// value hand back a separate wrapper around the returned box, while this wrapper keeps pointing at
/// its own box.
/// </summary>
public sealed class ImmutableArray<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Value-type enumerator over a native array, holding the array reference and a position, and
    /// called through its unboxed data address like the outer type. The wrappers add no check on
    /// the order of MoveNext and Current; whatever order rules exist are enforced only by the
    /// native methods.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__array;
        /// <summary>
        /// Handle for the position field; its offset is looked up again on every access to the
        /// _index property rather than being cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__index;
        /// <summary>
        /// Method handles are filled by token lookup on the closed enumerator class in the static
        /// constructor, and being readonly they keep that value for the life of the closed type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_T_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

        // Properties
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _array {
            // Reads the array pointer stored at the box address plus the native field offset and
            // wraps it as a managed array view. For example, a box at 0x1000 and a field offset of
            // 0x10 lead to a read of the pointer stored at 0x1010.
            get
            {
                nint valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array);
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(
                    *(IntPtr*)valuePointer);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
            // collector is told of the new reference held in the box; a null value is stored as a
            // zero pointer.
            set
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// The position is a plain int, so both accessors read or write it directly at box pointer
        /// plus field offset with no write barrier; both require this wrapper to be non-null.
        /// </summary>
        public unsafe int _index {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
        }

        // Constructors
        static Enumerator()
        {
            // Resolves the nested type by name under the outer closed class pointer, closes it
            // over T using T's runtime type, and stores the resulting class pointer for this
            // closed enumerator. The nested lookup starts from the outer pointer, so that pointer
            // must already be in the store when this runs.
            Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Native class initialization runs before any handle is looked up or used, so native
            // static state for the closed class exists before the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr);
            // Field handles are looked up by native name and method handles below by numeric
            // token; because C# keeps statics per closed generic type, each distinct T gets its
            // own set of handles.
            ImmutableArray<T>.Enumerator.NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, "_array");
            ImmutableArray<T>.Enumerator.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, "_index");
            ImmutableArray<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, 100663502);
            ImmutableArray<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, 100663503);
            ImmutableArray<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr, 100663504);
        }

        /// <summary>
        /// Allocates a new native box through the chained pointer constructor, then runs the native
        /// constructor on its unboxed data with the array as the only argument. A null array is
        /// passed as a zero pointer, and what happens next is decided by the native constructor.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 744505, RefRangeEnd = 744509, XrefRangeStart = 744505, XrefRangeEnd = 744509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Enumerator(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr))
        {
            // Argument slots hold raw pointers, and one slot matches the single parameter of the
            // native constructor; the buffer lives on the stack only for this call.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            nint __exception = default;
            // The receiver is the unboxed data address, not the box, because the native type is a
            // value type whose instance methods work on the struct data.
            IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
            // A non-zero captured exception is rethrown here as a managed exception, so a failing
            // native constructor surfaces as an exception from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing box pointer without allocating or running a native constructor;
        /// GetEnumerator on the outer type uses it to wrap the enumerator the native method
        /// returns.
        /// </summary>
        public Enumerator(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh box of the closed enumerator class but calls no native constructor, so
        /// no native initialization of its fields happens here.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableArray<T>.Enumerator>.NativeClassPtr)) { }

        // Methods

        public unsafe T Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is made only for its not-null check on this
                // wrapper, before any native work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception = default;
                // The getter takes no arguments, so a null argument array is passed, with the
                // unboxed struct address as the receiver.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned pointer into T through the library's generic conversion,
                // since T may be either a value type or a reference type.
                return IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
            }
        }

        /// <summary>
        /// Advances the native enumerator. il2cpp_runtime_invoke returns value-type results as a
        /// boxed object, so the bool is read from the unboxed address of that box rather than from
        /// the pointer itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Reference-type enumerator over a native array; unlike the two value types, its native
    /// methods receive the object pointer itself with no unboxing. It also exposes a shared static
    /// empty enumerator, and Create is a static entry point that returns an enumerator interface
    /// for a given array.
    /// </summary>
    public sealed class EnumeratorObject : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_s_EmptyEnumerator;
        /// <summary>
        /// Instance field handles for the array and position; as in the struct enumerator, the
        /// properties add the field offset to the object pointer to reach memory directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__array;
        private static readonly nint NativeFieldInfoPtr__index;
        /// <summary>
        /// Method handles filled by token in the static constructor; members that are explicit
        /// interface implementations on the native side are exposed here as public wrapper members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_IEnumerator_1_T_Il2CppArrayBase_1_T_0;

        // Properties
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> s_EmptyEnumerator {
            // Copies the static field's value into a local pointer through the runtime's static
            // getter; a zero pointer becomes null, otherwise the object pool supplies a wrapper
            // for the native object.
            get
            {
                nint ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EmptyEnumerator, &ret);
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ret);
            }
            // Writes an object pointer, not unboxed data, because the field holds a reference; a
            // null value stores a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EmptyEnumerator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _array {
            // Same layout rule as the struct enumerator, but here the offset is added to a
            // reference-type object pointer; the stored pointer is wrapped as a managed array
            // view.
            get
            {
                nint valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array);
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(
                    *(IntPtr*)valuePointer);
            }
            // Goes through the GC write barrier so the collector sees the new array reference;
            // null is stored as zero.
            set
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Plain int position accessed at object pointer plus field offset, with no barrier since
        /// no reference is stored.
        /// </summary>
        public unsafe int _index {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
        }
        // Constructors
        static EnumeratorObject()
        {
            // Same resolution path as the struct enumerator: nested lookup by name under the outer
            // closed class, closed over T, then stored for this class.
            Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "EnumeratorObject"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before handles are used so its static state, including
            // the shared empty enumerator field, is set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr);
            // The static field handle is never turned into an offset; the static accessors pass it
            // to the runtime's static get and set calls instead.
            EnumeratorObject.NativeFieldInfoPtr_s_EmptyEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, "s_EmptyEnumerator");
            EnumeratorObject.NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, "_array");
            EnumeratorObject.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, "_index");
            EnumeratorObject.NativeMethodInfoPtr__ctor_Private_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, 100663505);
            EnumeratorObject.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, 100663506);
            EnumeratorObject.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, 100663507);
            EnumeratorObject.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, 100663508);
            EnumeratorObject.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, 100663509);
            EnumeratorObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, 100663510);
            EnumeratorObject.NativeMethodInfoPtr_Create_Internal_Static_IEnumerator_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr, 100663511);
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor with the array pointer; unlike
        /// the struct constructor, the receiver passed to the invoke is the object pointer itself,
        /// with no unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732854, XrefRangeEnd = 1732856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumeratorObject(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumeratorObject>.NativeClassPtr))
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            nint __exception = default;
            IL2CPP.il2cpp_runtime_invoke(EnumeratorObject.NativeMethodInfoPtr__ctor_Private_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer with no allocation; this class offers no
        /// parameterless constructor of its own.
        /// </summary>
        public EnumeratorObject(IntPtr pointer) : base(pointer) { }

        // Methods

        public unsafe T Current
        {
            // Runs the native generic Current getter on the object pointer and converts the
            // returned pointer into T with the library's generic conversion.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732856, XrefRangeEnd = 1732859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(EnumeratorObject.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
            }
        }

        /// <summary>
        /// Non-generic Current: the native getter returns an object reference, so zero maps to null
        /// and any other pointer gets a pooled wrapper typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732859, XrefRangeEnd = 1732861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(EnumeratorObject.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return ___ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
            }
        }

        /// <summary>
        /// Advances the native enumerator on the object pointer; the bool comes back boxed and is
        /// read through its unboxed address.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(EnumeratorObject.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Calls the native explicit Reset; its void return is unused, and only a captured native
        /// exception has a visible effect through the rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(EnumeratorObject.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native Dispose on the object pointer; this wrapper is not released or marked,
        /// so later calls still reach the same native object.
        /// </summary>
        [CallerCount(18859)]
        [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(EnumeratorObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static native factory: the receiver argument is IntPtr.Zero because there is no
        /// instance. A zero result maps to null; otherwise the pool wraps the pointer as a generic
        /// enumerator interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732861, XrefRangeEnd = 1732866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> Create(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(EnumeratorObject.NativeMethodInfoPtr_Create_Internal_Static_IEnumerator_1_T_Il2CppArrayBase_1_T_0, IntPtr.Zero, (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(___ret);
        }
    }

    // Fields
    private static readonly nint NativeFieldInfoPtr_Empty;
    /// <summary>
    /// Handle for the instance array field; the array property reaches it by adding its offset to
    /// the box pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_array;
    /// <summary>
    /// Method handles are filled by token in the static constructor; each name records the native
    /// member and its signature so overloads such as the two AddRange forms stay distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_Insert_Public_ImmutableArray_1_T_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_InsertRange_Public_ImmutableArray_1_T_Int32_IEnumerable_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_ImmutableArray_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_AddRange_Public_ImmutableArray_1_T_IEnumerable_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_ImmutableArray_1_T_0;
    private static readonly nint NativeMethodInfoPtr_AddRange_Public_ImmutableArray_1_T_ReadOnlySpan_1_T_0;
    private static readonly nint NativeMethodInfoPtr_InsertRange_Public_ImmutableArray_1_T_Int32_ReadOnlySpan_1_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Clear_Private_Virtual_Final_New_IImmutableList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Add_Private_Virtual_Final_New_IImmutableList_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__AddRange_Private_Virtual_Final_New_IImmutableList_1_T_IEnumerable_1_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0;
    private static readonly nint NativeMethodInfoPtr_InsertSpanRangeInternal_Private_ImmutableArray_1_T_Int32_ReadOnlySpan_1_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Immutable_IImmutableArray_get_Array_Private_Virtual_Final_New_get_Array_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ImmutableArray_1_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ThrowNullRefIfNotInitialized_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_ThrowInvalidOperationIfNotInitialized_Private_Void_0;

    /// <summary>
    /// Explicit ICollection&lt;T&gt;.IsReadOnly; the answer comes entirely from the native getter,
    /// and the wrapper only unboxes the returned bool.
    /// </summary>
    public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // The receiver is the unboxed data address, which is what a native value-type method
            // takes; the same rule holds for every instance member of this class.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Count as seen through ICollection&lt;T&gt;; the int comes back boxed and is read from the
    /// unboxed address of the result.
    /// </summary>
    public unsafe int System_Collections_Generic_ICollection_T__Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732876, XrefRangeEnd = 1732883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Count through IReadOnlyCollection&lt;T&gt;, forwarded the same way as the other count
    /// getters, each through its own handle.
    /// </summary>
    public unsafe int System_Collections_Generic_IReadOnlyCollection_T__Count {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Forwards to the native AddRange and wraps the returned array value; this wrapper's own
    /// pointer is not changed. A null items argument becomes a zero pointer, and the native method
    /// decides what follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733110, XrefRangeEnd = 1733117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableArray<T> AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_AddRange_Public_ImmutableArray_1_T_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned pointer is a boxed array value, so it is wrapped directly with the pointer
        // constructor instead of going through the object pool.
        return new ImmutableArray<T>(___ret);
    }

    /// <summary>
    /// Native Clear returns an array value, which is wrapped as a new instance in the same way as
    /// the AddRange results.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733117, XrefRangeEnd = 1733122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableArray<T> Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_Clear_Public_ImmutableArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new ImmutableArray<T>(___ret);
    }

    /// <summary>
    /// Span overload: the span is passed by its unboxed data address after a not-null check, so a
    /// null span wrapper throws before the call, while the IEnumerable overload would send a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733122, XrefRangeEnd = 1733129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableArray<T> AddRange(Il2CppSystem.ReadOnlySpan<T> items)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(items));
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_AddRange_Public_ImmutableArray_1_T_ReadOnlySpan_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new ImmutableArray<T>(___ret);
    }

    /// <summary>
    /// Explicit ICollection&lt;T&gt;.Clear with a void result; the wrapper only forwards the call
    /// and rethrows whatever native exception comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_Generic_ICollection_T__Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Interface-typed Clear: the result is a reference, so zero maps to null and anything else is
    /// wrapped by the object pool as IImmutableList&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733156, XrefRangeEnd = 1733165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IImmutableList<T> System_Collections_Immutable_IImmutableList_T__Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Clear_Private_Virtual_Final_New_IImmutableList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return ___ret == 0 ? null : Il2CppObjectPool.Get<IImmutableList<T>>(___ret);
    }

    /// <summary>
    /// Interface-typed AddRange over a sequence; a null items argument travels as zero, and the
    /// reference result is mapped through the pool or to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733179, XrefRangeEnd = 1733188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IImmutableList<T> System_Collections_Immutable_IImmutableList_T__AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__AddRange_Private_Virtual_Final_New_IImmutableList_1_T_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return ___ret == 0 ? null : Il2CppObjectPool.Get<IImmutableList<T>>(___ret);
    }

    /// <summary>
    /// Non-generic IList.Add taking an Il2CppSystem.Object; null becomes a zero pointer, and the
    /// native int result is unboxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 453615, RefRangeEnd = 453616, XrefRangeStart = 453615, XrefRangeEnd = 453616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Non-generic IList.Clear; forwards and rethrows only.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IList_Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Non-generic Contains; the value may be null and is then sent as a zero pointer, and the
    /// native bool result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733188, XrefRangeEnd = 1733201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Non-generic IndexOf; the index is whatever the native method returns, read as an int from
    /// the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733201, XrefRangeEnd = 1733214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// IList.IsFixedSize, answered by the native getter and unboxed as a bool.
    /// </summary>
    public unsafe bool System_Collections_IList_IsFixedSize
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Non-generic IList.IsReadOnly, forwarded through its own handle separate from the generic
    /// ICollection one.
    /// </summary>
    public unsafe bool System_Collections_IList_IsReadOnly
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Non-generic ICollection.Count, forwarded through its own handle and unboxed as an int.
    /// </summary>
    public unsafe int System_Collections_ICollection_Count {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// ICollection.IsSynchronized, answered by the native getter.
    /// </summary>
    public unsafe bool System_Collections_ICollection_IsSynchronized
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// ICollection.SyncRoot returns a reference: zero maps to null, otherwise the pool wraps it as
    /// Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
        }
    }

    /// <summary>
    /// Non-generic IList.Remove with a void result; the value may be null and is sent as zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 453615, RefRangeEnd = 453616, XrefRangeStart = 453615, XrefRangeEnd = 453616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Two argument slots in the order other then comparer; each may be null and is then sent as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733233, XrefRangeEnd = 1733238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool System_Collections_IStructuralEquatable_Equals(Il2CppSystem.Object other, IEqualityComparer comparer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Structural hash with a comparer; the comparer pointer is the only argument, and the int
    /// result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733238, XrefRangeEnd = 1733246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int System_Collections_IStructuralEquatable_GetHashCode(IEqualityComparer comparer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Structural comparison: other and comparer fill the two slots in that order, and the int
    /// ordering result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733246, XrefRangeEnd = 1733253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int System_Collections_IStructuralComparable_CompareTo(Il2CppSystem.Object other, IComparer comparer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Allocates a native box through the chained constructor, then runs the native constructor on
    /// its unboxed data with the items array; a null array goes through as a zero pointer.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableArray(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr))
    {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Answered entirely by the native IsEmpty getter; the wrapper unboxes the returned bool.
    /// </summary>
    public unsafe bool IsEmpty
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Length from the native getter, read as an int from the boxed result.
    /// </summary>
    public unsafe int Length
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 508412, RefRangeEnd = 508433, XrefRangeStart = 508412, XrefRangeEnd = 508433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Answered by the native IsDefault getter, which is a separate native member from IsEmpty with
    /// its own handle.
    /// </summary>
    public unsafe bool IsDefault
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 361557, RefRangeEnd = 361570, XrefRangeStart = 361557, XrefRangeEnd = 361570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Returns the underlying array typed as Il2CppSystem.Array; a zero result maps to null,
    /// otherwise the pool wraps it.
    /// </summary>
    public unsafe Il2CppSystem.Array System_Collections_Immutable_IImmutableArray_Array
    {
        [CallerCount(178)]
        [CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableArray_get_Array_Private_Virtual_Final_New_get_Array_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Array>(___ret);
        }
    }

    /// <summary>
    /// Only a setter is exposed. It passes the value's unboxed data address to the runtime's static
    /// setter, so a null value throws in the not-null check before any write.
    /// </summary>
    public static unsafe ImmutableArray<T> Empty
    {
        set => IL2CPP.il2cpp_field_static_set_value(ImmutableArray<T>.NativeFieldInfoPtr_Empty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    /// <summary>
    /// Backing array of this struct. The getter reads the pointer at box address plus field offset
    /// and wraps it, so a box at 0x2000 with offset 0x10 yields the pointer stored at 0x2010.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array
    {
        get
        {
            nint valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.NativeFieldInfoPtr_array);
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)valuePointer);
        }
        // Writes through the GC write barrier so the collector learns of the new reference; a null
        // value stores zero.
        set
        {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableArray<T>.NativeFieldInfoPtr_array), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native method returns the struct enumerator as a box, which is wrapped with the
    /// Enumerator pointer constructor, so MoveNext and Current then work on that box's data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733297, XrefRangeEnd = 1733304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableArray<T>.Enumerator GetEnumerator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new ImmutableArray<T>.Enumerator(___ret);
    }

    /// <summary>
    /// Overrides the managed hash so code hashing these wrappers gets the value the native
    /// GetHashCode computes for the struct.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Object overload of Equals; obj may be null and is then sent as a zero pointer, and the
    /// native bool result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733304, XrefRangeEnd = 1733307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Typed overload: other is passed by its unboxed data address after a not-null check, so a
    /// null wrapper throws before the native comparison.
    /// </summary>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 1171399, RefRangeEnd = 1171450, XrefRangeStart = 1171399, XrefRangeEnd = 1171450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(ImmutableArray<T> other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ImmutableArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Interface form returns a reference, so zero maps to null and otherwise the pool supplies a
    /// generic enumerator interface wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733307, XrefRangeEnd = 1733317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return ___ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(___ret);
    }

    /// <summary>
    /// Non-generic enumerator request; the reference result is mapped to null on zero or wrapped as
    /// IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return ___ret == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(___ret);
    }

    /// <summary>
    /// Forwards to the native check and returns nothing; any exception it raises surfaces through
    /// the rethrow below.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ThrowNullRefIfNotInitialized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_ThrowNullRefIfNotInitialized_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Like the previous check but through its own native method; only a native exception makes it
    /// visible to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1733317, XrefRangeEnd = 1733322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ThrowInvalidOperationIfNotInitialized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(ImmutableArray<T>.NativeMethodInfoPtr_ThrowInvalidOperationIfNotInitialized_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructors
    static ImmutableArray()
    {
        // Finds the open generic definition by assembly, namespace and name, closes it over T's
        // runtime type, and turns the resulting type handle into a class pointer stored for this
        // closed type. For T of int, the backtick-1 name plus a one-element type array gives the
        // int-closed class, and both nested enumerator classes start their lookups from this
        // pointer.
        Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableArray`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Native class initialization runs before any handle lookup so the closed class's static
        // state exists before Empty or any method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr);
        // The static Empty field and the instance array field are looked up by their native names
        // on the closed class.
        ImmutableArray<T>.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "Empty");
        ImmutableArray<T>.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, "array");
        // Every method handle from here on is found by a numeric token on the closed class
        // pointer; the token values are fixed in this code and not computed.
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663443);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663444);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663445);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663446);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyCollection_T__get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663447);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663448);
        ImmutableArray<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663449);
        ImmutableArray<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663450);
        ImmutableArray<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663451);
        ImmutableArray<T>.NativeMethodInfoPtr_Insert_Public_ImmutableArray_1_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663452);
        ImmutableArray<T>.NativeMethodInfoPtr_InsertRange_Public_ImmutableArray_1_T_Int32_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663453);
        ImmutableArray<T>.NativeMethodInfoPtr_Add_Public_ImmutableArray_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663454);
        ImmutableArray<T>.NativeMethodInfoPtr_AddRange_Public_ImmutableArray_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663455);
        ImmutableArray<T>.NativeMethodInfoPtr_Clear_Public_ImmutableArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663456);
        ImmutableArray<T>.NativeMethodInfoPtr_AddRange_Public_ImmutableArray_1_T_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663457);
        ImmutableArray<T>.NativeMethodInfoPtr_InsertRange_Public_ImmutableArray_1_T_Int32_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663458);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663459);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663460);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663461);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663462);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663463);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Clear_Private_Virtual_Final_New_IImmutableList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663464);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Add_Private_Virtual_Final_New_IImmutableList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663465);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__AddRange_Private_Virtual_Final_New_IImmutableList_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663466);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663467);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663468);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663469);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663470);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663471);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663472);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663473);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663474);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663475);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663476);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663477);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663478);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663479);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663480);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663481);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663482);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663483);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663484);
        ImmutableArray<T>.NativeMethodInfoPtr_InsertSpanRangeInternal_Private_ImmutableArray_1_T_Int32_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663485);
        ImmutableArray<T>.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663486);
        ImmutableArray<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663487);
        ImmutableArray<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663488);
        ImmutableArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663489);
        ImmutableArray<T>.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663490);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableArray_get_Array_Private_Virtual_Final_New_get_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663491);
        ImmutableArray<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663492);
        ImmutableArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663493);
        ImmutableArray<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663494);
        ImmutableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663495);
        ImmutableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ImmutableArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663496);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663497);
        ImmutableArray<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663498);
        ImmutableArray<T>.NativeMethodInfoPtr_ThrowNullRefIfNotInitialized_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663499);
        ImmutableArray<T>.NativeMethodInfoPtr_ThrowInvalidOperationIfNotInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr, 100663500);
    }

    /// <summary>
    /// Wraps an existing box pointer without allocating; the members that return an array value use
    /// it to hand back results.
    /// </summary>
    public ImmutableArray(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new box of the closed class but runs no native constructor, so no native
    /// initialization of its fields takes place here.
    /// </summary>
    public ImmutableArray() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableArray<T>>.NativeClassPtr)) { }
}
