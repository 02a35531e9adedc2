/*
 * Exposes a native two-key dictionary, whose entries are keyed by KeyTuple<K1, K2>, to managed
 * code as a thin proxy that holds a pointer to the native object and forwards all work to native
 * methods. For each closed generic type, the static constructor resolves the native class and
 * method handles once. After that, every method wrapper follows the same path: turn this into its
 * native pointer, call il2cpp_runtime_invoke with a cached handle, rethrow any native exception,
 * and wrap the returned pointer. The two nested classes wrap native enumerator objects over the
 * dictionary, one yielding K1 values and the other MultiKeyValuePair entries. They read and write
 * the native object's fields at offsets taken from field handles resolved when each nested type is
 * initialized.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace JalneDex.Collections;

/// <summary>
/// Inherits from the Il2CppSystem Dictionary over KeyTuple&lt;K1, K2&gt;, so the inherited members
/// and the members declared here all act on one native object behind one pointer.
/// </summary>
public class MultiKeyDictionary<K1, K2, V> : Dictionary<KeyTuple<K1, K2>, V>
{
    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates an uninitialized
    /// object of the closed native class, and the chained IntPtr constructor binds this wrapper to
    /// it before the body runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe MultiKeyDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr))
    {
        // Starts at zero; il2cpp_runtime_invoke writes a nonzero pointer here only if the native
        // constructor threw.
        IntPtr exceptionPtr = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters. It must
        // run after binding, since the instance argument is read from this wrapper's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Turns a nonzero native exception pointer into a managed exception, so a failed native
        // constructor surfaces here instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an instance of this closed native class, because every later call uses this type's
    /// cached handles on it.
    /// </summary>
    public MultiKeyDictionary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per closed generic type, e.g. once for MultiKeyDictionary&lt;int, string,
    /// float&gt; and once more for any other argument set. Each closing therefore gets its own
    /// class pointer and method handles.
    /// </summary>
    static MultiKeyDictionary()
    {
        // Finds the open three-parameter class by assembly, namespace and name, closes it with the
        // native types of K1, K2 and V taken from their class pointer stores, and stores the
        // resulting class pointer. The handle lookups below read this value, so this assignment
        // has to come first.
        Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Collections", "MultiKeyDictionary`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
        {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)),
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K2>.NativeClassPtr)),
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class, including its static state, before any method handle is
        // used on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr);
        // Resolves each method handle from the closed class pointer by the token passed in. These
        // handles stay fixed for the life of the process and are shared by all instances of this
        // closed type.
        MultiKeyDictionary<K1, K2, V>.NativeMethodInfoPtr_get_Item_Public_get_V_K1_K2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, 100663674);
        MultiKeyDictionary<K1, K2, V>.NativeMethodInfoPtr_set_Item_Public_set_Void_K1_K2_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, 100663675);
        MultiKeyDictionary<K1, K2, V>.NativeMethodInfoPtr_Add_Public_Void_K1_K2_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, 100663676);
        MultiKeyDictionary<K1, K2, V>.NativeMethodInfoPtr_ContainsKey_Public_Boolean_K1_K2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, 100663677);
        MultiKeyDictionary<K1, K2, V>.NativeMethodInfoPtr_get_KeyValuePairs_Public_get_IEnumerable_1_MultiKeyValuePair_3_K1_K2_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, 100663678);
        MultiKeyDictionary<K1, K2, V>.NativeMethodInfoPtr_get_FirstKeys_Public_get_IEnumerable_1_K1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, 100663679);
        MultiKeyDictionary<K1, K2, V>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_K1_K2_byref_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, 100663680);
        // Used by the parameterless constructor to run the native constructor on a freshly
        // allocated object.
        MultiKeyDictionary<K1, K2, V>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, 100663681);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_V_K1_K2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_K1_K2_V_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_K1_K2_V_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_K1_K2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeyValuePairs_Public_get_IEnumerable_1_MultiKeyValuePair_3_K1_K2_V_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FirstKeys_Public_get_IEnumerable_1_K1_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_K1_K2_byref_V_0;

    /// <summary>
    /// Handle for the native parameterless constructor. Like the other handles, it holds zero until
    /// the static constructor has assigned it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the native object for its sequence of MultiKeyValuePair entries each time it is read.
    /// Nothing is cached on the managed side, so two reads give two separately obtained
    /// enumerables.
    /// </summary>
    public unsafe IEnumerable<MultiKeyValuePair<K1, K2, V>> KeyValuePairs
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774506, XrefRangeEnd = 1774511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The result of this conversion is discarded; the same conversion is repeated as the
            // instance argument of the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Calls the native getter with no arguments; the returned pointer is a native
            // enumerable object or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyValuePairs_Public_get_IEnumerable_1_MultiKeyValuePair_3_K1_K2_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            IEnumerable<MultiKeyValuePair<K1, K2, V>> result;
            // A zero pointer means the native getter returned null, and the wrapper passes that on
            // as a managed null instead of building a proxy around nothing.
            if (intPtr != IntPtr.Zero)
            {
                // Builds or fetches a managed proxy of the requested interface type for the native
                // object at that pointer.
                result = Il2CppObjectPool.Get<IEnumerable<MultiKeyValuePair<K1, K2, V>>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Asks the native object for its sequence of first keys, typed as K1. The flow is the same as
    /// KeyValuePairs: invoke, rethrow, then return null for zero or a proxy otherwise.
    /// </summary>
    public unsafe IEnumerable<K1> FirstKeys
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774511, XrefRangeEnd = 1774516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // This conversion's result is unused; the call on the next lines converts this again
            // for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstKeys_Public_get_IEnumerable_1_K1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            IEnumerable<K1> result;
            // Zero from native code becomes null here, so callers must handle a null enumerable as
            // well as an empty one.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IEnumerable<K1>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Proxy for a native enumerator object whose current item is a K1. It is both enumerable and
    /// enumerator, and its fields reference the owning dictionary, a HashSet&lt;K1&gt;, a
    /// dictionary enumerator and a key/value pair.
    /// </summary>
    [ObfuscatedName("JalneDex.Collections.MultiKeyDictionary`3+<get_FirstKeys>d__8")]
    public sealed class _get_FirstKeys_d__8 : Object
    {
        /// <summary>
        /// Resolves the nested native type under the outer closed class, so the outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static _get_FirstKeys_d__8()
        {
            // Looks up the nested class by name inside the outer closed class, then closes it
            // again with the same K1, K2 and V native types to get the class pointer for this
            // exact instantiation.
            Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, "<get_FirstKeys>d__8"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K2>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the nested native class before any of its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr);
            // Field handles are looked up by their native field names. Only the handle is cached;
            // each accessor below asks for the field's byte offset on every call.
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, "<>1__state");
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, "<>2__current");
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, "<>l__initialThreadId");
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, "<>4__this");
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr__keySet_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, "<keySet>5__1");
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___s__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, "<>s__2");
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr__kvp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, "<kvp>5__3");
            // Method handles for the nested class, resolved by token against its closed class
            // pointer in the same way as the outer class.
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663682);
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663683);
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663684);
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663685);
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_K1__get_Current_Private_Virtual_Final_New_get_K1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663686);
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663687);
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663688);
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_K1__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_K1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663689);
            MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8>.NativeClassPtr, 100663690);
        }

        /// <summary>
        /// Handle for the native int field that the state accessor reads and writes at its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native field of type K1 read by the read-only accessor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for the native reference field pointing back to the owning dictionary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native HashSet&lt;K1&gt; reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__keySet_5__1;

        /// <summary>
        /// Handle for a struct field holding a Dictionary&lt;KeyTuple&lt;K1, K2&gt;,
        /// V&gt;.Enumerator inline in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___s__2;

        /// <summary>
        /// Handle for a struct field holding a KeyValuePair&lt;KeyTuple&lt;K1, K2&gt;, V&gt; inline
        /// in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__kvp_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_K1__get_Current_Private_Virtual_Final_New_get_K1_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_K1__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_K1_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of this enumerator object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774264, XrefRangeEnd = 1774276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether an item is available, by invoking the
        /// native MoveNext with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774276, XrefRangeEnd = 1774317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native call returns its bool boxed; unboxing gives the address of the payload,
            // which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Invokes a native parameterless method of the enumerator by its handle. It sits alongside
        /// Dispose and MoveNext, and exceptions are rethrown as with the others.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774317, XrefRangeEnd = 1774325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The typed current item, obtained by invoking the native IEnumerator&lt;K1&gt;.Current
        /// getter rather than reading the field directly.
        /// </summary>
        public unsafe K1 System_Collections_Generic_IEnumerator_K1__Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774325, XrefRangeEnd = 1774329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_K1__get_Current_Private_Virtual_Final_New_get_K1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Here the pointer is the object returned by the invoke, not a field address. That
                // is why the flag pair differs from the field readers, which pass true, false with
                // an address inside the enumerator.
                return IL2CPP.PointerToValueGeneric<K1>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation; whatever that does, including
        /// throwing, reaches the caller through the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The untyped current item as an Il2CppSystem.Object proxy, taken from the native
        /// non-generic Current getter.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774329, XrefRangeEnd = 1774333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                Object result;
                // A zero pointer yields null, so a K1 item that is itself null reads as null here
                // as well.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Gets an IEnumerator&lt;K1&gt; from the native object; the native code decides whether it
        /// hands back this same object or a new one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774333, XrefRangeEnd = 1774345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IEnumerator<K1> System_Collections_Generic_IEnumerable_K1__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_K1__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_K1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            IEnumerator<K1> result;
            // Zero becomes null; any other pointer is wrapped as an IEnumerator<K1> proxy.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IEnumerator<K1>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Non-generic GetEnumerator, following the same forward-and-wrap path as the generic one.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            IEnumerator result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor is invoked from this
        /// wrapper.
        /// </summary>
        public _get_FirstKeys_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct read/write view of a native int field, with no method call involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; for an
                // object at 0x1000 and an offset of 0x10, the int is read at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            // Writes go straight into native memory. A plain int store needs no GC write barrier,
            // unlike the reference fields below.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the K1 field at its offset; there is no setter, so it can only be
        /// observed from managed code.
        /// </summary>
        public unsafe K1 __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___2__current));
                // Converts the value stored at the field address into K1; the flag pair is the one
                // used for every field read in this file.
                return IL2CPP.PointerToValueGeneric<K1>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Read/write view of a native int field using the same offset arithmetic as the state
        /// accessor.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Read/write view of the reference field that points to a native MultiKeyDictionary of the
        /// same closed type.
        /// </summary>
        public unsafe MultiKeyDictionary<K1, K2, V> __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___4__this));
                // The field stores a native object pointer, so it is dereferenced once to get the
                // referenced object's address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                MultiKeyDictionary<K1, K2, V> result;
                // A zero stored pointer means the field is null, and no proxy is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MultiKeyDictionary<K1, K2, V>>(intPtr2);
                }
                return result;
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference; a raw pointer write would skip that barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr, the conversion without NotNull in
                // its name, while the receiver uses the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read/write view of the HashSet&lt;K1&gt; reference field, following the same
        /// dereference-and-wrap path as the dictionary back-reference.
        /// </summary>
        public unsafe HashSet<K1> _keySet_5__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr__keySet_5__1));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                HashSet<K1> result;
                // Null stays null; otherwise the stored pointer is wrapped as an Il2CppSystem
                // HashSet<K1> proxy.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HashSet<K1>>(intPtr2);
                }
                return result;
            }
            // Stores the new set pointer through the GC write barrier, just as the dictionary
            // reference setter does.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr__keySet_5__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a struct field embedded in the native object, not a pointer to a
        /// separate object.
        /// </summary>
        public unsafe Dictionary<KeyTuple<K1, K2>, V>.Enumerator __s__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr___s__2));
                // il2cpp_value_box boxes the struct found at the field address using the
                // enumerator's native class, and the wrapper is built around that box. Every read
                // therefore produces a new boxed value taken at the time of the call.
                return new Dictionary<KeyTuple<K1, K2>, V>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<KeyTuple<K1, K2>, V>.Enumerator>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only view of an embedded KeyValuePair&lt;KeyTuple&lt;K1, K2&gt;, V&gt; struct
        /// field.
        /// </summary>
        public unsafe KeyValuePair<KeyTuple<K1, K2>, V> _kvp_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_FirstKeys_d__8.NativeFieldInfoPtr__kvp_5__3));
                // Boxes the pair at the field address with the KeyValuePair native class, so the
                // result reflects the field only as it was at this call.
                return new KeyValuePair<KeyTuple<K1, K2>, V>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<KeyTuple<K1, K2>, V>>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for a native enumerator object whose current item is a MultiKeyValuePair&lt;K1, K2,
    /// V&gt;. It mirrors the first-keys enumerator, with extra fields of types K1, K2 and V instead
    /// of a HashSet.
    /// </summary>
    [ObfuscatedName("JalneDex.Collections.MultiKeyDictionary`3+<get_KeyValuePairs>d__6")]
    public sealed class _get_KeyValuePairs_d__6 : Object
    {
        /// <summary>
        /// Same initialization order as the other nested class: find the nested type under the
        /// outer closed class, close it, initialize it, then resolve field and method handles.
        /// </summary>
        static _get_KeyValuePairs_d__6()
        {
            // Relies on the outer class pointer already being resolved, since the nested type is
            // found by name inside it.
            Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>>.NativeClassPtr, "<get_KeyValuePairs>d__6"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K2>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr);
            // Field handles are looked up by native field name; the byte offsets are read on each
            // access through il2cpp_field_get_offset.
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<>1__state");
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<>2__current");
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<>l__initialThreadId");
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<>4__this");
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___s__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<>s__1");
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr__kvp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<kvp>5__2");
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr__key1_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<key1>5__3");
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr__key2_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<key2>5__4");
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr__value_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, "<value>5__5");
            // Method handles resolved by token against this nested closed class, starting with its
            // constructor that takes an int.
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663691);
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663692);
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663693);
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663694);
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_MultiKeyValuePair_3_K1_K2_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663695);
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663696);
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663697);
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MultiKeyValuePair_3_K1_K2_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663698);
            MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6>.NativeClassPtr, 100663699);
        }

        /// <summary>
        /// Handle for the native int field read and written by the state accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for a MultiKeyValuePair field stored inline, which is read by boxing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for an embedded Dictionary&lt;KeyTuple&lt;K1, K2&gt;, V&gt;.Enumerator struct
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___s__1;

        private static readonly IntPtr NativeFieldInfoPtr__kvp_5__2;

        /// <summary>
        /// Handles for three fields of types K1, K2 and V, each read through PointerToValueGeneric
        /// at its field address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__key1_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__key2_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__value_5__5;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_MultiKeyValuePair_3_K1_K2_V_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MultiKeyValuePair_3_K1_K2_V_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of this enumerator.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774345, XrefRangeEnd = 1774360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Advances the native enumerator; true means Current now holds an item.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774360, XrefRangeEnd = 1774431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the bool payload from the boxed result that il2cpp_runtime_invoke returned.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Invokes a native parameterless method of this enumerator by its handle, rethrowing any
        /// native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774431, XrefRangeEnd = 1774439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Typed current entry from the native generic Current getter.
        /// </summary>
        public unsafe MultiKeyValuePair<K1, K2, V> System_Collections_Generic_IEnumerator_MultiKeyValuePair__Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774439, XrefRangeEnd = 1774443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_MultiKeyValuePair_3_K1_K2_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The returned pointer goes straight to the MultiKeyValuePair pointer constructor,
                // with no zero check like the one the reference-returning getters make.
                return new MultiKeyValuePair<K1, K2, V>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation; any native exception is
        /// rethrown through the usual check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Untyped current entry as an Il2CppSystem.Object proxy from the non-generic Current
        /// getter.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774443, XrefRangeEnd = 1774447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                Object result;
                // Zero maps to null; any other pointer is wrapped as an Object proxy.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Obtains a typed IEnumerator over MultiKeyValuePair entries from the native object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774447, XrefRangeEnd = 1774459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IEnumerator<MultiKeyValuePair<K1, K2, V>> System_Collections_Generic_IEnumerable_MultiKeyValuePair__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MultiKeyValuePair_3_K1_K2_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            IEnumerator<MultiKeyValuePair<K1, K2, V>> result;
            // Null from native code stays null; otherwise the pointer is wrapped as the generic
            // enumerator interface.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IEnumerator<MultiKeyValuePair<K1, K2, V>>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Non-generic GetEnumerator over the same native object, forwarded and wrapped in the same
        /// way.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            IEnumerator result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native enumerator object without calling its native constructor.
        /// </summary>
        public _get_KeyValuePairs_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read/write view of a native int field; both directions act on native memory at the
        /// field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field offset to the object's address; with the object at 0x2000 and an
                // offset of 0x10, the int lives at 0x2010.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the embedded MultiKeyValuePair field, read without calling the native
        /// Current getter.
        /// </summary>
        public unsafe MultiKeyValuePair<K1, K2, V> __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___2__current));
                // Boxes the struct at the field address with the MultiKeyValuePair native class,
                // producing a new boxed value on each read.
                return new MultiKeyValuePair<K1, K2, V>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read/write view of an int field, using the same offset arithmetic as the state accessor.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Back-reference from this enumerator to a native MultiKeyDictionary of the same closed
        /// type.
        /// </summary>
        public unsafe MultiKeyDictionary<K1, K2, V> __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___4__this));
                // Loads the object pointer stored in the field; zero there means the field holds
                // null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                MultiKeyDictionary<K1, K2, V> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MultiKeyDictionary<K1, K2, V>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the dictionary enumerator struct stored inline in this object.
        /// </summary>
        public unsafe Dictionary<KeyTuple<K1, K2>, V>.Enumerator __s__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr___s__1));
                // Boxes the embedded enumerator struct so a managed proxy can be built around it;
                // each read yields its own box.
                return new Dictionary<KeyTuple<K1, K2>, V>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<KeyTuple<K1, K2>, V>.Enumerator>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only view of the embedded KeyValuePair&lt;KeyTuple&lt;K1, K2&gt;, V&gt; field.
        /// </summary>
        public unsafe KeyValuePair<KeyTuple<K1, K2>, V> _kvp_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr__kvp_5__2));
                // Boxing with the pair's native class turns the field address into a standalone
                // boxed pair.
                return new KeyValuePair<KeyTuple<K1, K2>, V>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<KeyTuple<K1, K2>, V>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only view of the K1 field, converted from the value stored at its address.
        /// </summary>
        public unsafe K1 _key1_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr__key1_5__3));
                // Uses the same conversion flags as the other field readers, since the pointer is
                // a field address and not a returned object.
                return IL2CPP.PointerToValueGeneric<K1>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Read-only view of the K2 field, read at its offset in the same way as the K1 field.
        /// </summary>
        public unsafe K2 _key2_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr__key2_5__4));
                return IL2CPP.PointerToValueGeneric<K2>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Read-only view of the V field in the enumerator object.
        /// </summary>
        public unsafe V _value_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyDictionary<K1, K2, V>._get_KeyValuePairs_d__6.NativeFieldInfoPtr__value_5__5));
                // Converts the stored V value at the field address with the flag pair used for all
                // field reads here.
                return IL2CPP.PointerToValueGeneric<V>(intPtr, true, false);
            }
        }
    }
}
