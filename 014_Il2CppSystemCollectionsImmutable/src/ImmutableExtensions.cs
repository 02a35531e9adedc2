/*
 * Calls generic static helpers of the runtime's System.Collections.Immutable ImmutableExtensions
 * class, and wraps two of its nested classes, by calling into the IL2CPP runtime. The static
 * constructor resolves the native class and looks up each method by name and parameter type names,
 * keeping open generic handles in static fields. Each call reads a nested MethodInfoStoreGeneric
 * class whose static constructor closes that handle over the concrete type arguments once and
 * caches the result. A call packs argument pointers into a stack block, invokes through
 * il2cpp_runtime_invoke, rethrows any runtime exception, then unboxes or wraps the returned
 * pointer.
 */
#pragma warning disable CS0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
#pragma warning disable CS8981

namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// Each public helper here packs argument pointers, invokes a closed generic runtime method with a
/// zero instance pointer, checks for a runtime exception and converts the returned object pointer.
/// </summary>
public static class ImmutableExtensions
{
    /// <summary>
    /// Open generic method handles, one per runtime method, found by name and signature in the
    /// static constructor. The calls below never invoke these directly; each MethodInfoStoreGeneric
    /// class reads one as the template it closes over concrete type arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsValueType_Internal_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetCount_Internal_Static_Boolean_IEnumerable_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCount_Internal_Static_Int32_byref_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCopyTo_Internal_Static_Boolean_IEnumerable_1_T_Il2CppArrayBase_1_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Internal_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0;

    /// <summary>
    /// Runtime class handle for ImmutableExtensions. The nested wrappers and method stores read it
    /// too; because this class has an explicit static constructor, their first read of it runs that
    /// constructor, so the handle is set before it is used.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;

    static ImmutableExtensions()
    {
        // Finds the class in the System.Collections.Immutable.dll image by namespace and name;
        // every lookup below depends on this handle.
        NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableExtensions");
        // Runs the class's runtime initializer before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The true argument marks a generic method; matching is by method name, return type name
        // and then parameter type names in order.
        NativeMethodInfoPtr_IsValueType_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsValueType", "System.Boolean");
        NativeMethodInfoPtr_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsOrderedCollection", "System.Collections.Immutable.IOrderedCollection<T>", "System.Collections.Generic.IEnumerable<T>");
        NativeMethodInfoPtr_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ClearFastWhenEmpty", "System.Void", "System.Collections.Generic.Stack<T>");
        NativeMethodInfoPtr_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetEnumerableDisposable", "System.Collections.Immutable.DisposableEnumeratorAdapter<T,TEnumerator>", "System.Collections.Generic.IEnumerable<T>");
        // The two TryGetCount overloads share a name and a return type and differ only in generic
        // versus non-generic IEnumerable, so the parameter strings alone tell them apart; the
        // trailing & marks the by-ref count.
        NativeMethodInfoPtr_TryGetCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TryGetCount", "System.Boolean", "System.Collections.Generic.IEnumerable<T>", "System.Int32&");
        NativeMethodInfoPtr_TryGetCount_Internal_Static_Boolean_IEnumerable_byref_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TryGetCount", "System.Boolean", "System.Collections.IEnumerable", "System.Int32&");
        // Here the sequence itself is the by-ref parameter, shown by the & on IEnumerable<T>.
        NativeMethodInfoPtr_GetCount_Internal_Static_Int32_byref_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetCount", "System.Int32", "System.Collections.Generic.IEnumerable<T>&");
        NativeMethodInfoPtr_TryCopyTo_Internal_Static_Boolean_IEnumerable_1_T_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TryCopyTo", "System.Boolean", "System.Collections.Generic.IEnumerable<T>", "T[]", "System.Int32");
        NativeMethodInfoPtr_ToArray_Internal_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToArray", "T[]", "System.Collections.Generic.IEnumerable<T>", "System.Int32");
    }

    /// <summary>
    /// Static generic call with no arguments; the runtime hands the Boolean back boxed, and it is
    /// unboxed and read as a bool.
    /// </summary>
    public unsafe static System.Boolean IsValueType<T>()
    {
        IntPtr exc = default;
        void** __args = stackalloc void*[0];
        // Reading Pointer runs the store class's static constructor on first use for this T, so
        // the method is closed once per type argument and the cached pointer is reused on later
        // calls.
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsValueType_Internal_Static_Boolean_0<T>.Pointer, IntPtr.Zero, __args, ref exc);
        // Rethrows an exception reported by the runtime before the result is touched, so a failed
        // call is never unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Passes the sequence as the single argument pointer; the instance pointer is zero because the
    /// runtime method is static.
    /// </summary>
    public unsafe static IOrderedCollection<T> AsOrderedCollection<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> sequence)
    {
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise Il2CppObjectPool.Get supplies a managed
        // IOrderedCollection<T> wrapper for the returned object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IOrderedCollection<T>>(__result);
    }

    /// <summary>
    /// Nothing comes back from this call: the invoke result is ignored, and only the exception
    /// check decides whether it succeeded.
    /// </summary>
    public unsafe static void ClearFastWhenEmpty<T>(this Il2CppSystem.Collections.Generic.Stack<T> stack)
    {
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stack);
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>.Pointer, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the runtime method over both T and TEnumerator, so its store class takes two type
    /// arguments in that order.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Immutable.DisposableEnumeratorAdapter<T, TEnumerator> GetEnumerableDisposable<T, TEnumerator>(this Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable)
        where TEnumerator: new()
    {
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(enumerable);
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0<T, TEnumerator>.Pointer, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped by constructing the adapter directly rather than through
        // Il2CppObjectPool.
        return new Il2CppSystem.Collections.Immutable.DisposableEnumeratorAdapter<T, TEnumerator>(__result);
    }

    /// <summary>
    /// Managed view of the runtime's nested ListOfTWrapper`1 closed over T. It holds a native
    /// object pointer, forwards Count and both GetEnumerator forms to runtime methods, and reads or
    /// writes the wrapped _collection field directly in object memory.
    /// </summary>
    public sealed class ListOfTWrapper<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this closed class's field and methods, filled once per T by the static
        /// constructor; each closed ListOfTWrapper&lt;T&gt; type keeps its own copies, because
        /// static fields are per generic instantiation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__collection;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static ListOfTWrapper()
        {
            // Builds the closed class for this T: finds the open nested ListOfTWrapper`1 under
            // ImmutableExtensions, turns it into a runtime Type, applies MakeGenericType with T's
            // runtime Type, and stores the resulting class in Il2CppClassPointerStore, where the
            // allocating constructor reads it.
            Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(ImmutableExtensions.NativeClassPtr, "ListOfTWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The closed class is initialized before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr);
            NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr, "_collection");
            // false marks non-generic lookups; these methods belong to a class already closed over
            // T, so no per-call closing step is needed.
            NativeMethodInfoPtr__ctor_Internal_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Collections.Generic.IList<T>");
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr, false, "get_Count", "System.Int32");
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr, false, "get_Item", "T", "System.Int32");
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Allocates a native object of the closed class through the pointer constructor first,
        /// then invokes the runtime .ctor on it with collection as the single argument; a runtime
        /// exception is rethrown after the allocation has already happened.
        /// </summary>
        public unsafe ListOfTWrapper(Il2CppSystem.Collections.Generic.IList<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe System.Int32 Count
        {
            get
            {
                // The pointer returned here is discarded; the line serves only as an early check
                // on this before the argument block is set up, and the same conversion is repeated
                // in the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Count arrives boxed and is unboxed to an int.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool returns a generic enumerator wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__result);
        }

        /// <summary>
        /// Invokes the runtime's explicit IEnumerable.GetEnumerator implementation, found by its
        /// interface-qualified name, which returns the non-generic enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Wraps an existing native object without running any runtime constructor; the public
        /// constructor chains here after allocating.
        /// </summary>
        public ListOfTWrapper(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Accesses the native _collection field directly in object memory rather than through a
        /// runtime call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<T> _collection
        {
            get
            {
                // The field address is the object pointer plus the runtime's field offset; for
                // example, an object at 0x1000 with offset 0x10 gives 0x1010, and the pointer
                // stored there is wrapped, or null if it is zero.
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the collector
                // records the new reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of the nested runtime FallbackWrapper`1 closed over T. It is built from any
    /// IEnumerable&lt;T&gt;, forwards Count and enumeration to runtime methods, and exposes two
    /// native fields, _sequence and _collection, for direct reads and writes.
    /// </summary>
    public sealed class FallbackWrapper<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-T handles for both native fields and for the forwarded methods, set by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sequence;
        private static readonly IntPtr NativeFieldInfoPtr__collection;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static FallbackWrapper()
        {
            // Same closing steps as in ListOfTWrapper, but for FallbackWrapper`1; the result goes
            // into this type's own Il2CppClassPointerStore slot.
            Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(ImmutableExtensions.NativeClassPtr, "FallbackWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr);
            // Two field handles are fetched so that each property can compute its own offset.
            NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr, "_sequence");
            NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr, "_collection");
            NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr, false, "get_Count", "System.Int32");
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr, false, "get_Item", "T", "System.Int32");
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Allocates the native object, then runs the runtime constructor on it with sequence; any
        /// runtime exception is rethrown here.
        /// </summary>
        public unsafe FallbackWrapper(Il2CppSystem.Collections.Generic.IEnumerable<T> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe System.Int32 Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Forwards to the runtime GetEnumerator on this object; a zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__result);
        }

        /// <summary>
        /// Calls the runtime object's explicit non-generic IEnumerable.GetEnumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Wraps an existing native pointer; no runtime constructor runs.
        /// </summary>
        public FallbackWrapper(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native _sequence field by object pointer plus offset, like
        /// _collection below.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> _sequence
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence));
                // A stored zero maps to null rather than to a wrapper.
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barrier store, so the collector sees the changed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-plus-pointer access as _sequence, but the field is typed
        /// IList&lt;T&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<T> _collection
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
                return *(IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Caches the closed IsValueType&lt;T&gt; method pointer. The static constructor runs on the
    /// first read of Pointer for each T: it wraps the open handle as a runtime MethodInfo, calls
    /// MakeGenericMethod with T's runtime Type, and converts the closed MethodInfo back into a
    /// native method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsValueType_Internal_Static_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_IsValueType_Internal_Static_Boolean_0()
        {
            // Il2CppClassPointerStore<T> supplies T's runtime class, whose type becomes the single
            // generic argument.
            ImmutableExtensions.MethodInfoStoreGeneric_IsValueType_Internal_Static_Boolean_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_IsValueType_Internal_Static_Boolean_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Zero until the static constructor has run; the readers shown all go through this class,
        /// which makes that constructor run first.
        /// </summary>
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T closed pointer for AsOrderedCollection, built the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0<T>
    {
        static MethodInfoStoreGeneric_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0()
        {
            ImmutableExtensions.MethodInfoStoreGeneric_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T closed pointer for ClearFastWhenEmpty.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>
    {
        static MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0()
        {
            ImmutableExtensions.MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Closes over two type arguments; the Type array order, T then TEnumerator, must match the
    /// runtime method's generic parameter order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0<T, TEnumerator>
    {
        static MethodInfoStoreGeneric_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0()
        {
            ImmutableExtensions.MethodInfoStoreGeneric_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0<T, TEnumerator>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr)) }))));
        }

        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T closed pointer for the TryGetCount overload that takes a generic IEnumerable&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0<T>
    {
        static MethodInfoStoreGeneric_TryGetCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0()
        {
            ImmutableExtensions.MethodInfoStoreGeneric_TryGetCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_TryGetCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T closed pointer for the TryGetCount overload that takes a non-generic IEnumerable; that
    /// method is still generic in T, so it is closed over T as well.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetCount_Internal_Static_Boolean_IEnumerable_byref_Int32_0<T>
    {
        static MethodInfoStoreGeneric_TryGetCount_Internal_Static_Boolean_IEnumerable_byref_Int32_0()
        {
            ImmutableExtensions.MethodInfoStoreGeneric_TryGetCount_Internal_Static_Boolean_IEnumerable_byref_Int32_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_TryGetCount_Internal_Static_Boolean_IEnumerable_byref_Int32_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T closed pointer for GetCount, whose sequence parameter is by-ref.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetCount_Internal_Static_Int32_byref_IEnumerable_1_T_0<T>
    {
        static MethodInfoStoreGeneric_GetCount_Internal_Static_Int32_byref_IEnumerable_1_T_0()
        {
            ImmutableExtensions.MethodInfoStoreGeneric_GetCount_Internal_Static_Int32_byref_IEnumerable_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_GetCount_Internal_Static_Int32_byref_IEnumerable_1_T_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T closed pointer for TryCopyTo, which takes a sequence, a T[] array and an int.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryCopyTo_Internal_Static_Boolean_IEnumerable_1_T_Il2CppArrayBase_1_T_Int32_0<T>
    {
        static MethodInfoStoreGeneric_TryCopyTo_Internal_Static_Boolean_IEnumerable_1_T_Il2CppArrayBase_1_T_Int32_0()
        {
            ImmutableExtensions.MethodInfoStoreGeneric_TryCopyTo_Internal_Static_Boolean_IEnumerable_1_T_Il2CppArrayBase_1_T_Int32_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_TryCopyTo_Internal_Static_Boolean_IEnumerable_1_T_Il2CppArrayBase_1_T_Int32_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T closed pointer for ToArray, which takes a sequence and an int and returns T[].
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToArray_Internal_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0<T>
    {
        static MethodInfoStoreGeneric_ToArray_Internal_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0()
        {
            ImmutableExtensions.MethodInfoStoreGeneric_ToArray_Internal_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ImmutableExtensions.NativeMethodInfoPtr_ToArray_Internal_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0, ImmutableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        internal static IntPtr Pointer;
    }
}
